/*
 * Holds the settings of a client third-party app record as a message object, keeping each value
 * beside a flag that records whether it was ever assigned. Each public setter stores its value and
 * raises that flag, and the matching is...Set property reads the flag back. The overrides after
 * the properties let generic code handle fields by numeric id: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe type and shape, and getFieldValue and setFieldValue
 * read and write through the properties. getFieldAttribute and getClassAttribute hand back the
 * same attributes the declarations carry. Lookups by id branch first on the id's last decimal
 * digit and then on the full id, and the value, definition, name and attribute lookups pass ids
 * they do not know to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// The id in ProtoClass is repeated in getClassDef and in getClassAttribute, and the XmlRoot
	/// element name is repeated in getClassAttribute, so a change to either has to be made in all
	/// of those places or the by-name and by-attribute views of the class will disagree.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510718394)]
	[XmlRoot("App_ClientThirdPartyAppProp", Namespace="", IsNullable=false)]
	public class ClientThirdPartyAppProp : ProcessingInfoBase {
		/// <summary>
		/// Each backing field below is paired with a ...Specified flag that starts false and
		/// becomes true only inside the matching property setter. Nothing in this class ever sets a
		/// flag back to false, so once a field has been written it stays marked as set for the life
		/// of the object.
		/// </summary>
		private bool isCloudAppField;
		private bool isCloudAppFieldSpecified;
		/// <summary>
		/// List fields keep whatever list object was assigned, with no copy made, so a caller who
		/// holds on to the list and edits it changes this message as well; they stay null until
		/// something is assigned.
		/// </summary>
		private List<IdentityServerAssociation> associationsField;
		private bool associationsFieldSpecified;
		private int companyForTpaField;
		private bool companyForTpaFieldSpecified;
		private List<NameValueMap> attributeMappingsField;
		private bool attributeMappingsFieldSpecified;
		private int thirdPartyAppIdForSyncedSAMLAppField;
		private bool thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
		private string createAsCompanyNameField;
		private bool createAsCompanyNameFieldSpecified;
		/// <summary>
		/// A plain int, so a value of 0 looks the same as a field that was never assigned; only
		/// flagsFieldSpecified tells the two apart.
		/// </summary>
		private int flagsField;
		private bool flagsFieldSpecified;
		private int createAsCompanyIdField;
		private bool createAsCompanyIdFieldSpecified;
		private int ownerIdField;
		private bool ownerIdFieldSpecified;
		private bool isCloudServiceSubscriptionField;
		private bool isCloudServiceSubscriptionFieldSpecified;
		private List<CvEntitiesMsg.GenericEntity> assocTreeField;
		private bool assocTreeFieldSpecified;
		private ThirdPartyAppType appTypeField;
		private bool appTypeFieldSpecified;
		private int appIdField;
		private bool appIdFieldSpecified;
		private SAMLTestSummary samlTestSummaryField;
		private bool samlTestSummaryFieldSpecified;
		private bool shouldRedirectToOriginalRingField;
		private bool shouldRedirectToOriginalRingFieldSpecified;
		private string appKeyField;
		private bool appKeyFieldSpecified;
		private bool createSelfSignedCertificateField;
		private bool createSelfSignedCertificateFieldSpecified;
		private string originalRingUrlField;
		private bool originalRingUrlFieldSpecified;
		private string aliasNameField;
		private bool aliasNameFieldSpecified;
		private string webConsoleUrlField;
		private bool webConsoleUrlFieldSpecified;
		private string keyStorePasswordField;
		private bool keyStorePasswordFieldSpecified;
		private string appNameField;
		private bool appNameFieldSpecified;
		/// <summary>
		/// Holds raw bytes; the method used to encrypt them is kept separately in
		/// appTokenFieldEncryptionType.
		/// </summary>
		private byte[] appTokenField;
		private bool appTokenFieldSpecified;
		/// <summary>
		/// Has no Specified flag and no field id. getFieldValue, setFieldValue, getFieldDef and
		/// getAllFields never touch it, so the only way to read or write it is the
		/// appTokenEncryptionType property.
		/// </summary>
		private int appTokenFieldEncryptionType;
		private string appDisplayNameField;
		private bool appDisplayNameFieldSpecified;
		private List<string> jksFileContentsField;
		private bool jksFileContentsFieldSpecified;
		private string appDescriptionField;
		private bool appDescriptionFieldSpecified;
		/// <summary>
		/// The field and its property start with a capital letter, unlike the others, and that
		/// exact spelling is what getNameToFieldId and getFieldDef use.
		/// </summary>
		private MgalviVanmcellUserMappings UserMappingsField;
		private bool UserMappingsFieldSpecified;
		private CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSamlField;
		private bool companyWithUserGroupAssocForSamlFieldSpecified;
		private WebAppURLS webAppURLSField;
		private bool webAppURLSFieldSpecified;
		private NameValueMaps propsField;
		private bool propsFieldSpecified;
		private int umdsWrapperIdField;
		private bool umdsWrapperIdFieldSpecified;
		private string privateKeyPasswordField;
		private bool privateKeyPasswordFieldSpecified;
		private int mgalviVanmcellRoleField;
		private bool mgalviVanmcellRoleFieldSpecified;
		private string nameIDAttributeField;
		private bool nameIDAttributeFieldSpecified;
		private bool isEnabledField;
		private bool isEnabledFieldSpecified;
		private byte[] appSecretField;
		private bool appSecretFieldSpecified;
		/// <summary>
		/// Like appTokenFieldEncryptionType, it sits outside the field-id scheme and is reachable
		/// only through appSecretEncryptionType.
		/// </summary>
		private int appSecretFieldEncryptionType;
		private SAMLType samlTypeField;
		private bool samlTypeFieldSpecified;
		private string openIDClientIdField;
		private bool openIDClientIdFieldSpecified;

		/// <summary>
		/// The ProtoMember number is this field's id in every lookup method below. It must match
		/// the case labels in getFieldValue, setFieldValue, getFieldDef, getAllFields,
		/// getNameToFieldId and getFieldAttribute, or lookups by id and by name will miss the
		/// field.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=36316533)]
		[ProtoMember(16130806)]
		public bool isCloudApp {
			get { return this.isCloudAppField; }
			// Writing any value, including the default false, marks the field as specified, so
			// isisCloudAppSet becomes true after the first write whatever value was stored.
			set {
				this.isCloudAppField = value;
				this.isCloudAppFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in practice: the setter throws its argument away, so the flag can only be
		/// raised by writing isCloudApp and can never be lowered through this property.
		/// </summary>
		public bool isisCloudAppSet {
			get { return isCloudAppFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Written as repeated unqualified associations elements, one per item. When a reader needs
		/// a new item for this field's id, getElementInstance supplies an empty
		/// IdentityServerAssociation.
		/// </summary>
		[XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.IdentityServerAssociation")]
		[LocaleMsg(messageId=36316535)]
		[ProtoMember(5420050)]
		public List<IdentityServerAssociation> associations {
			get { return this.associationsField; }
			// Assigning null still raises the flag, yet getFieldValue reports false for this field
			// while it is null, because that method tests for null before it reads the flag.
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		
		public bool isassociationsSet {
			get { return associationsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Declares no LocaleMsg or DefaultValue, so getFieldAttribute returns only the protoMember
		/// and xmlAttribute kinds for this id and null for every other kind.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(7975609)]
		public int companyForTpa {
			get { return this.companyForTpaField; }
			set {
				this.companyForTpaField = value;
				this.companyForTpaFieldSpecified = true;
			}
		}
		
		public bool iscompanyForTpaSet {
			get { return companyForTpaFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Has the same list handling as associations: each item is a NameValueMap, and
		/// getElementInstance creates blank items for this id.
		/// </summary>
		[XmlElement("attributeMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NameValueMap")]
		[LocaleMsg(messageId=36316537)]
		[ProtoMember(10662945)]
		public List<NameValueMap> attributeMappings {
			get { return this.attributeMappingsField; }
			set {
				this.attributeMappingsField = value;
				this.attributeMappingsFieldSpecified = true;
			}
		}
		
		public bool isattributeMappingsSet {
			get { return attributeMappingsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An XML attribute with no default declared, so an unassigned value reads as 0 and only
		/// isthirdPartyAppIdForSyncedSAMLAppSet shows whether it was written.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11340078)]
		public int thirdPartyAppIdForSyncedSAMLApp {
			get { return this.thirdPartyAppIdForSyncedSAMLAppField; }
			set {
				this.thirdPartyAppIdForSyncedSAMLAppField = value;
				this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified = true;
			}
		}
		
		public bool isthirdPartyAppIdForSyncedSAMLAppSet {
			get { return thirdPartyAppIdForSyncedSAMLAppFieldSpecified; }
			set { }
		}

		/// <summary>
		/// getFieldDef types this text field as PT_WSTRING, while originalRingUrl, aliasName and
		/// several other strings are typed PT_STRING; the two groups must keep their types when the
		/// field definitions are edited.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3937658)]
		public string createAsCompanyName {
			get { return this.createAsCompanyNameField; }
			set {
				this.createAsCompanyNameField = value;
				this.createAsCompanyNameFieldSpecified = true;
			}
		}
		
		public bool iscreateAsCompanyNameSet {
			get { return createAsCompanyNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The DefaultValue of 0 here is matched by the DefaultValueAttribute that
		/// getFieldAttribute builds for this id; both must change together.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=36316534)]
		[ProtoMember(13627015)]
		public int flags {
			get { return this.flagsField; }
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The id 38858 is much smaller than the others but still ends in 8, so every lookup finds
		/// it under case 8 of the outer switch.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36316536)]
		[ProtoMember(38858)]
		public int createAsCompanyId {
			get { return this.createAsCompanyIdField; }
			set {
				this.createAsCompanyIdField = value;
				this.createAsCompanyIdFieldSpecified = true;
			}
		}
		
		public bool iscreateAsCompanyIdSet {
			get { return createAsCompanyIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The Text label Creator differs from the property name, and getFieldAttribute returns
		/// that same label for the text kind.
		/// </summary>
		[Text(text="Creator")]
		[XmlAttribute()]
		[LocaleMsg(messageId=36312271)]
		[ProtoMember(2235182)]
		public int ownerId {
			get { return this.ownerIdField; }
			set {
				this.ownerIdField = value;
				this.ownerIdFieldSpecified = true;
			}
		}
		
		public bool isownerIdSet {
			get { return ownerIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike isCloudApp, this boolean declares no LocaleMsg, so getFieldAttribute gives null
		/// when asked for localeMsg on it.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(9071431)]
		public bool isCloudServiceSubscription {
			get { return this.isCloudServiceSubscriptionField; }
			set {
				this.isCloudServiceSubscriptionField = value;
				this.isCloudServiceSubscriptionFieldSpecified = true;
			}
		}
		
		public bool isisCloudServiceSubscriptionSet {
			get { return isCloudServiceSubscriptionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Items come from the CvEntitiesMsg namespace, and getElementInstance builds a
		/// CvEntitiesMsg.GenericEntity for each new item read into this list.
		/// </summary>
		[XmlElement("assocTree", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[LocaleMsg(messageId=36313881)]
		[ProtoMember(8831315)]
		public List<CvEntitiesMsg.GenericEntity> assocTree {
			get { return this.assocTreeField; }
			set {
				this.assocTreeField = value;
				this.assocTreeFieldSpecified = true;
			}
		}
		
		public bool isassocTreeSet {
			get { return assocTreeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An enum field whose declared default is ThirdPartyAppType.NONE. getFieldDef marks it,
		/// like samlType, with the fifth Fdef argument set to true.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=ThirdPartyAppType.NONE)]
		[LocaleMsg(messageId=36312374)]
		[ProtoMember(11371771)]
		public ThirdPartyAppType appType {
			get { return this.appTypeField; }
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet {
			get { return appTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(9142044)]
		public int appId {
			get { return this.appIdField; }
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet {
			get { return appIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The XmlElement attribute gives no name, so XmlSerializer uses the member name
		/// samlTestSummary as the element name.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10445831)]
		public SAMLTestSummary samlTestSummary {
			get { return this.samlTestSummaryField; }
			set {
				this.samlTestSummaryField = value;
				this.samlTestSummaryFieldSpecified = true;
			}
		}
		
		public bool issamlTestSummarySet {
			get { return samlTestSummaryFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(1283659)]
		public bool shouldRedirectToOriginalRing {
			get { return this.shouldRedirectToOriginalRingField; }
			set {
				this.shouldRedirectToOriginalRingField = value;
				this.shouldRedirectToOriginalRingFieldSpecified = true;
			}
		}
		
		public bool isshouldRedirectToOriginalRingSet {
			get { return shouldRedirectToOriginalRingFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Its display label Application Key is returned again by getFieldAttribute for the text
		/// kind.
		/// </summary>
		[Text(text="Application Key")]
		[XmlAttribute()]
		[LocaleMsg(messageId=36312266)]
		[ProtoMember(14969982)]
		public string appKey {
			get { return this.appKeyField; }
			set {
				this.appKeyField = value;
				this.appKeyFieldSpecified = true;
			}
		}
		
		public bool isappKeySet {
			get { return appKeyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Carries DoNotAudit, which getFieldAttribute also reports for this id together with
		/// protoMember, xmlAttribute and defaultValue.
		/// </summary>
		[DoNotAudit]
		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(13567827)]
		public bool createSelfSignedCertificate {
			get { return this.createSelfSignedCertificateField; }
			set {
				this.createSelfSignedCertificateField = value;
				this.createSelfSignedCertificateFieldSpecified = true;
			}
		}
		
		public bool iscreateSelfSignedCertificateSet {
			get { return createSelfSignedCertificateFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(9504270)]
		public string originalRingUrl {
			get { return this.originalRingUrlField; }
			set {
				this.originalRingUrlField = value;
				this.originalRingUrlFieldSpecified = true;
			}
		}
		
		public bool isoriginalRingUrlSet {
			get { return originalRingUrlFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(5954811)]
		public string aliasName {
			get { return this.aliasNameField; }
			set {
				this.aliasNameField = value;
				this.aliasNameFieldSpecified = true;
			}
		}
		
		public bool isaliasNameSet {
			get { return aliasNameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(2646796)]
		public string webConsoleUrl {
			get { return this.webConsoleUrlField; }
			set {
				this.webConsoleUrlField = value;
				this.webConsoleUrlFieldSpecified = true;
			}
		}
		
		public bool iswebConsoleUrlSet {
			get { return webConsoleUrlFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Marked both DoNotAudit and Sensitive. Unlike appToken and appSecret it is a plain string
		/// typed PT_STRING, with no encryption-type companion field.
		/// </summary>
		[DoNotAudit]
		[Sensitive]
		[XmlAttribute()]
		[ProtoMember(10013309)]
		public string keyStorePassword {
			get { return this.keyStorePasswordField; }
			set {
				this.keyStorePasswordField = value;
				this.keyStorePasswordFieldSpecified = true;
			}
		}
		
		public bool iskeyStorePasswordSet {
			get { return keyStorePasswordFieldSpecified; }
			set { }
		}

		[Text(text="Application Name")]
		[XmlAttribute()]
		[LocaleMsg(messageId=36312267)]
		[ProtoMember(11169868)]
		public string appName {
			get { return this.appNameField; }
			set {
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}
		
		public bool isappNameSet {
			get { return appNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A byte array written as an XML attribute, which XmlSerializer renders as base64 text. It
		/// is marked with Password and typed PT_ENC_SRING by getFieldDef.
		/// </summary>
		[Text(text="Application Token")]
		[Password()]
		[XmlAttribute()]
		[LocaleMsg(messageId=36312268)]
		[ProtoMember(16677976)]
		public byte[] appToken {
			get { return this.appTokenField; }
			// The array reference is stored as given, so changes the caller later makes to the
			// array also show up here.
			set {
				this.appTokenField = value;
				this.appTokenFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This setter raises no flag, so writing it does not make isappTokenSet true, and it is
		/// never listed in getAllFields.
		/// </summary>
		public int appTokenEncryptionType {
			get { return this.appTokenFieldEncryptionType; }
			set { this.appTokenFieldEncryptionType = value; }
		}

		public bool isappTokenSet {
			get { return appTokenFieldSpecified; }
			set { }
		}

		[Text(text="App Display Name")]
		[XmlAttribute()]
		[LocaleMsg(messageId=36313519)]
		[ProtoMember(11146636)]
		public string appDisplayName {
			get { return this.appDisplayNameField; }
			set {
				this.appDisplayNameField = value;
				this.appDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isappDisplayNameSet {
			get { return appDisplayNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A list of plain strings. getElementInstance has no case for this id and returns null,
		/// unlike the three lists whose items are message objects.
		/// </summary>
		[XmlElement("jksFileContents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(13565224)]
		public List<string> jksFileContents {
			get { return this.jksFileContentsField; }
			set {
				this.jksFileContentsField = value;
				this.jksFileContentsFieldSpecified = true;
			}
		}
		
		public bool isjksFileContentsSet {
			get { return jksFileContentsFieldSpecified; }
			set { }
		}

		[Text(text="Description")]
		[XmlAttribute()]
		[LocaleMsg(messageId=36312270)]
		[ProtoMember(11780891)]
		public string appDescription {
			get { return this.appDescriptionField; }
			set {
				this.appDescriptionField = value;
				this.appDescriptionFieldSpecified = true;
			}
		}
		
		public bool isappDescriptionSet {
			get { return appDescriptionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// getNameToFieldId finds this field only under the exact spelling UserMappings, because
		/// the string switch compares case-sensitively.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313517)]
		[ProtoMember(10267248)]
		public MgalviVanmcellUserMappings UserMappings {
			get { return this.UserMappingsField; }
			set {
				this.UserMappingsField = value;
				this.UserMappingsFieldSpecified = true;
			}
		}
		
		public bool isUserMappingsSet {
			get { return UserMappingsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A single nested message, not a list. getFieldValue substitutes a new empty instance when
		/// it is null.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10405746)]
		public CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSaml {
			get { return this.companyWithUserGroupAssocForSamlField; }
			set {
				this.companyWithUserGroupAssocForSamlField = value;
				this.companyWithUserGroupAssocForSamlFieldSpecified = true;
			}
		}
		
		public bool iscompanyWithUserGroupAssocForSamlSet {
			get { return companyWithUserGroupAssocForSamlFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Its Text label WebApp URLs and its LocaleMsg are both returned by getFieldAttribute,
		/// together with an unnamed unqualified XmlElement.
		/// </summary>
		[Text(text="WebApp URLs")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36319022)]
		[ProtoMember(3967121)]
		public WebAppURLS webAppURLS {
			get { return this.webAppURLSField; }
			set {
				this.webAppURLSField = value;
				this.webAppURLSFieldSpecified = true;
			}
		}
		
		public bool iswebAppURLSSet {
			get { return webAppURLSFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A single NameValueMaps object, not a list, and marked DoNotAudit, which
		/// getFieldAttribute also reports for this id.
		/// </summary>
		[DoNotAudit]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312712)]
		[ProtoMember(6277488)]
		public NameValueMaps props {
			get { return this.propsField; }
			set {
				this.propsField = value;
				this.propsFieldSpecified = true;
			}
		}
		
		public bool ispropsSet {
			get { return propsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An int attribute with no default or label, so only protoMember and xmlAttribute are
		/// available from getFieldAttribute.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1432487)]
		public int umdsWrapperId {
			get { return this.umdsWrapperIdField; }
			set {
				this.umdsWrapperIdField = value;
				this.umdsWrapperIdFieldSpecified = true;
			}
		}
		
		public bool isumdsWrapperIdSet {
			get { return umdsWrapperIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Handled the same way as keyStorePassword: it is DoNotAudit and Sensitive, typed
		/// PT_STRING, and has no encryption-type companion field.
		/// </summary>
		[DoNotAudit]
		[Sensitive]
		[XmlAttribute()]
		[ProtoMember(10743959)]
		public string privateKeyPassword {
			get { return this.privateKeyPasswordField; }
			set {
				this.privateKeyPasswordField = value;
				this.privateKeyPasswordFieldSpecified = true;
			}
		}
		
		public bool isprivateKeyPasswordSet {
			get { return privateKeyPasswordFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A plain int attribute; an unassigned value reads as 0, and ismgalviVanmcellRoleSet is
		/// what tells that apart from a written 0.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2751453)]
		public int mgalviVanmcellRole {
			get { return this.mgalviVanmcellRoleField; }
			set {
				this.mgalviVanmcellRoleField = value;
				this.mgalviVanmcellRoleFieldSpecified = true;
			}
		}
		
		public bool ismgalviVanmcellRoleSet {
			get { return mgalviVanmcellRoleFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Its Text label Name ID Attribute is mirrored in getFieldAttribute along with its
		/// LocaleMsg id.
		/// </summary>
		[Text(text="Name ID Attribute")]
		[XmlAttribute()]
		[LocaleMsg(messageId=36319021)]
		[ProtoMember(2351190)]
		public string nameIDAttribute {
			get { return this.nameIDAttributeField; }
			set {
				this.nameIDAttributeField = value;
				this.nameIDAttributeFieldSpecified = true;
			}
		}
		
		public bool isnameIDAttributeSet {
			get { return nameIDAttributeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Its declared default is false, so a false read back from an object that was never
		/// written looks the same as an explicit false unless isisEnabledSet is checked.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=36312272)]
		[ProtoMember(8442551)]
		public bool isEnabled {
			get { return this.isEnabledField; }
			set {
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		
		public bool isisEnabledSet {
			get { return isEnabledFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Handled the same way as appToken: raw bytes marked with Password and typed PT_ENC_SRING,
		/// with the encryption method kept separately.
		/// </summary>
		[Text(text="Application Secret")]
		[Password()]
		[XmlAttribute()]
		[LocaleMsg(messageId=36312269)]
		[ProtoMember(9164849)]
		public byte[] appSecret {
			get { return this.appSecretField; }
			set {
				this.appSecretField = value;
				this.appSecretFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like appTokenEncryptionType, writing it leaves isappSecretSet unchanged and keeps it
		/// outside every lookup by id.
		/// </summary>
		public int appSecretEncryptionType {
			get { return this.appSecretFieldEncryptionType; }
			set { this.appSecretFieldEncryptionType = value; }
		}

		public bool isappSecretSet {
			get { return appSecretFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An enum like appType but without a declared default, so getFieldAttribute returns null
		/// for the defaultValue kind on this id.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8242503)]
		public SAMLType samlType {
			get { return this.samlTypeField; }
			set {
				this.samlTypeField = value;
				this.samlTypeFieldSpecified = true;
			}
		}
		
		public bool issamlTypeSet {
			get { return samlTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A plain string attribute typed PT_STRING, returned as stored, possibly null.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(16165451)]
		public string openIDClientId {
			get { return this.openIDClientIdField; }
			set {
				this.openIDClientIdField = value;
				this.openIDClientIdFieldSpecified = true;
			}
		}
		
		public bool isopenIDClientIdSet {
			get { return openIDClientIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reports the class name, its namespace and the same id that the ProtoClass attribute
		/// declares.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ClientThirdPartyAppProp", "AppMsg", 510718394);
		}

		/// <summary>
		/// Puts the current value of field fieldId into fieldValue and returns that field's
		/// Specified flag, so the caller learns both the value and whether it was ever assigned.
		/// Scalar fields always hand back their current value, which is the type default when
		/// nothing was written. List and message fields that are null are replaced by a new empty
		/// instance with a result of false, so the caller never gets null for those ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two-level dispatch. The outer switch picks by last decimal digit, so 9504270 % 10 =
			// 0 lands in case 0, and the inner switch then compares the full id. A new field must
			// go under the case for its own last digit. A negative id gives a negative remainder
			// in C#, matches no case and goes to the base class.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 5420050: // associations
							// Because this null test comes before the flag is read, a list
							// explicitly set to null still returns false with an empty list.
							if(associations == null) {
								fieldValue = new List<IdentityServerAssociation>();
								return false;
							}
							// Hands back the stored list itself, so changes the caller makes to it
							// change this message.
							fieldValue = associations;
							return associationsFieldSpecified;
						case 9504270: // originalRingUrl
							fieldValue = originalRingUrl;
							return originalRingUrlFieldSpecified;
						case 2351190: // nameIDAttribute
							fieldValue = nameIDAttribute;
							return nameIDAttributeFieldSpecified;
					} break;
				case 1:
					switch(fieldId) {
						case 9071431: // isCloudServiceSubscription
							fieldValue = isCloudServiceSubscription;
							return isCloudServiceSubscriptionFieldSpecified;
						case 11371771: // appType
							fieldValue = appType;
							return appTypeFieldSpecified;
						case 10445831: // samlTestSummary
							// The same substitution as for the lists: a null summary becomes a
							// fresh SAMLTestSummary and the call returns false.
							if(samlTestSummary == null) {
								fieldValue = new SAMLTestSummary();
								return false;
							}
							fieldValue = samlTestSummary;
							return samlTestSummaryFieldSpecified;
						case 5954811: // aliasName
							fieldValue = aliasName;
							return aliasNameFieldSpecified;
						case 11780891: // appDescription
							fieldValue = appDescription;
							return appDescriptionFieldSpecified;
						case 3967121: // webAppURLS
							// The result is false here even when webAppURLS was deliberately set
							// to null, since the setter raised the flag but the null test wins.
							if(webAppURLS == null) {
								fieldValue = new WebAppURLS();
								return false;
							}
							fieldValue = webAppURLS;
							return webAppURLSFieldSpecified;
						case 8442551: // isEnabled
							fieldValue = isEnabled;
							return isEnabledFieldSpecified;
						case 16165451: // openIDClientId
							fieldValue = openIDClientId;
							return openIDClientIdFieldSpecified;
					} break;
				case 2:
					switch(fieldId) {
						case 2235182: // ownerId
							fieldValue = ownerId;
							return ownerIdFieldSpecified;
						case 14969982: // appKey
							fieldValue = appKey;
							return appKeyFieldSpecified;
					} break;
				case 3:
					switch(fieldId) {
						case 2751453: // mgalviVanmcellRole
							fieldValue = mgalviVanmcellRole;
							return mgalviVanmcellRoleFieldSpecified;
						case 8242503: // samlType
							fieldValue = samlType;
							return samlTypeFieldSpecified;
					} break;
				case 4:
					switch(fieldId) {
						case 9142044: // appId
							fieldValue = appId;
							return appIdFieldSpecified;
						case 13565224: // jksFileContents
							// A null string list becomes a new empty List of string with a result
							// of false.
							if(jksFileContents == null) {
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = jksFileContents;
							return jksFileContentsFieldSpecified;
					} break;
				case 5:
					switch(fieldId) {
						case 10662945: // attributeMappings
							if(attributeMappings == null) {
								fieldValue = new List<NameValueMap>();
								return false;
							}
							fieldValue = attributeMappings;
							return attributeMappingsFieldSpecified;
						case 13627015: // flags
							fieldValue = flags;
							return flagsFieldSpecified;
						case 8831315: // assocTree
							if(assocTree == null) {
								fieldValue = new List<CvEntitiesMsg.GenericEntity>();
								return false;
							}
							fieldValue = assocTree;
							return assocTreeFieldSpecified;
					} break;
				case 6:
					switch(fieldId) {
						case 16130806: // isCloudApp
							fieldValue = isCloudApp;
							return isCloudAppFieldSpecified;
						case 2646796: // webConsoleUrl
							fieldValue = webConsoleUrl;
							return webConsoleUrlFieldSpecified;
						// No null substitution for this field: the stored array, possibly null, is
						// returned as is, and appTokenEncryptionType is not included.
						case 16677976: // appToken
							fieldValue = appToken;
							return appTokenFieldSpecified;
						case 11146636: // appDisplayName
							fieldValue = appDisplayName;
							return appDisplayNameFieldSpecified;
						case 10405746: // companyWithUserGroupAssocForSaml
							if(companyWithUserGroupAssocForSaml == null) {
								fieldValue = new CompanyWithUserGroupAssocForSaml();
								return false;
							}
							fieldValue = companyWithUserGroupAssocForSaml;
							return companyWithUserGroupAssocForSamlFieldSpecified;
					} break;
				case 7:
					switch(fieldId) {
						case 13567827: // createSelfSignedCertificate
							fieldValue = createSelfSignedCertificate;
							return createSelfSignedCertificateFieldSpecified;
						case 1432487: // umdsWrapperId
							fieldValue = umdsWrapperId;
							return umdsWrapperIdFieldSpecified;
					} break;
				case 8:
					switch(fieldId) {
						case 11340078: // thirdPartyAppIdForSyncedSAMLApp
							fieldValue = thirdPartyAppIdForSyncedSAMLApp;
							return thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
						case 3937658: // createAsCompanyName
							fieldValue = createAsCompanyName;
							return createAsCompanyNameFieldSpecified;
						// Reached through case 8 because 38858 % 10 = 8, even though the id is far
						// smaller than its neighbours.
						case 38858: // createAsCompanyId
							fieldValue = createAsCompanyId;
							return createAsCompanyIdFieldSpecified;
						case 11169868: // appName
							fieldValue = appName;
							return appNameFieldSpecified;
						case 10267248: // UserMappings
							// Same null handling as the other message fields: a new empty
							// MgalviVanmcellUserMappings is returned together with false.
							if(UserMappings == null) {
								fieldValue = new MgalviVanmcellUserMappings();
								return false;
							}
							fieldValue = UserMappings;
							return UserMappingsFieldSpecified;
						case 6277488: // props
							if(props == null) {
								fieldValue = new NameValueMaps();
								return false;
							}
							fieldValue = props;
							return propsFieldSpecified;
					} break;
				case 9:
					switch(fieldId) {
						case 7975609: // companyForTpa
							fieldValue = companyForTpa;
							return companyForTpaFieldSpecified;
						case 1283659: // shouldRedirectToOriginalRing
							fieldValue = shouldRedirectToOriginalRing;
							return shouldRedirectToOriginalRingFieldSpecified;
						// Returned as the stored string with its flag; this method itself does
						// nothing special for the Sensitive or DoNotAudit markers.
						case 10013309: // keyStorePassword
							fieldValue = keyStorePassword;
							return keyStorePasswordFieldSpecified;
						case 10743959: // privateKeyPassword
							fieldValue = privateKeyPassword;
							return privateKeyPasswordFieldSpecified;
						case 9164849: // appSecret
							fieldValue = appSecret;
							return appSecretFieldSpecified;
					} break;
			}
			// Reached for every id not matched above, including ids whose last digit matches a
			// case but whose full value does not, for example 9504271 % 10 = 1 with no such id in
			// case 1.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes fieldValue into field fieldId through its public property, so every successful
		/// write also raises that field's Specified flag. The boxed value must have the field's
		/// exact runtime type, otherwise the cast throws InvalidCastException. Null sent to an int,
		/// bool or enum field throws NullReferenceException on unboxing, while null for a string,
		/// array, list or message field is stored and leaves the field marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit grouping as getFieldValue, and each id must sit in the same
			// group in both methods.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 5420050: // associations
							// The list object is stored as given, without a copy, through the
							// property setter, which raises associationsFieldSpecified.
							this.associations = (List<IdentityServerAssociation>) fieldValue;
							return;
						case 9504270: // originalRingUrl
							this.originalRingUrl = (string) fieldValue;
							return;
						case 2351190: // nameIDAttribute
							this.nameIDAttribute = (string) fieldValue;
							return;
					} break;
				case 1:
					switch(fieldId) {
						case 9071431: // isCloudServiceSubscription
							// Unboxes to bool, so a boxed int such as 1 for this field throws
							// InvalidCastException rather than being read as true.
							this.isCloudServiceSubscription = (bool) fieldValue;
							return;
						case 11371771: // appType
							// The boxed value is cast to ThirdPartyAppType before the property
							// setter stores it and raises appTypeFieldSpecified.
							this.appType = (ThirdPartyAppType) fieldValue;
							return;
						case 10445831: // samlTestSummary
							this.samlTestSummary = (SAMLTestSummary) fieldValue;
							return;
						case 5954811: // aliasName
							this.aliasName = (string) fieldValue;
							return;
						case 11780891: // appDescription
							this.appDescription = (string) fieldValue;
							return;
						case 3967121: // webAppURLS
							this.webAppURLS = (WebAppURLS) fieldValue;
							return;
						case 8442551: // isEnabled
							this.isEnabled = (bool) fieldValue;
							return;
						case 16165451: // openIDClientId
							this.openIDClientId = (string) fieldValue;
							return;
					} break;
				case 2:
					switch(fieldId) {
						case 2235182: // ownerId
							this.ownerId = (int) fieldValue;
							return;
						case 14969982: // appKey
							this.appKey = (string) fieldValue;
							return;
					} break;
				case 3:
					switch(fieldId) {
						case 2751453: // mgalviVanmcellRole
							this.mgalviVanmcellRole = (int) fieldValue;
							return;
						case 8242503: // samlType
							this.samlType = (SAMLType) fieldValue;
							return;
					} break;
				case 4:
					switch(fieldId) {
						case 9142044: // appId
							this.appId = (int) fieldValue;
							return;
						case 13565224: // jksFileContents
							this.jksFileContents = (List<string>) fieldValue;
							return;
					} break;
				case 5:
					switch(fieldId) {
						case 10662945: // attributeMappings
							this.attributeMappings = (List<NameValueMap>) fieldValue;
							return;
						case 13627015: // flags
							this.flags = (int) fieldValue;
							return;
						case 8831315: // assocTree
							this.assocTree = (List<CvEntitiesMsg.GenericEntity>) fieldValue;
							return;
					} break;
				case 6:
					switch(fieldId) {
						case 16130806: // isCloudApp
							this.isCloudApp = (bool) fieldValue;
							return;
						case 2646796: // webConsoleUrl
							this.webConsoleUrl = (string) fieldValue;
							return;
						case 16677976: // appToken
							// Only the byte array changes here; appTokenEncryptionType keeps
							// whatever value it had.
							this.appToken = (byte[]) fieldValue;
							return;
						case 11146636: // appDisplayName
							this.appDisplayName = (string) fieldValue;
							return;
						case 10405746: // companyWithUserGroupAssocForSaml
							this.companyWithUserGroupAssocForSaml = (CompanyWithUserGroupAssocForSaml) fieldValue;
							return;
					} break;
				case 7:
					switch(fieldId) {
						case 13567827: // createSelfSignedCertificate
							this.createSelfSignedCertificate = (bool) fieldValue;
							return;
						case 1432487: // umdsWrapperId
							this.umdsWrapperId = (int) fieldValue;
							return;
					} break;
				case 8:
					switch(fieldId) {
						case 11340078: // thirdPartyAppIdForSyncedSAMLApp
							this.thirdPartyAppIdForSyncedSAMLApp = (int) fieldValue;
							return;
						case 3937658: // createAsCompanyName
							this.createAsCompanyName = (string) fieldValue;
							return;
						case 38858: // createAsCompanyId
							// Unboxes to int, so a boxed long or short for this id fails the cast.
							this.createAsCompanyId = (int) fieldValue;
							return;
						case 11169868: // appName
							this.appName = (string) fieldValue;
							return;
						case 10267248: // UserMappings
							this.UserMappings = (MgalviVanmcellUserMappings) fieldValue;
							return;
						case 6277488: // props
							this.props = (NameValueMaps) fieldValue;
							return;
					} break;
				case 9:
					switch(fieldId) {
						case 7975609: // companyForTpa
							this.companyForTpa = (int) fieldValue;
							return;
						case 1283659: // shouldRedirectToOriginalRing
							this.shouldRedirectToOriginalRing = (bool) fieldValue;
							return;
						case 10013309: // keyStorePassword
							this.keyStorePassword = (string) fieldValue;
							return;
						case 10743959: // privateKeyPassword
							this.privateKeyPassword = (string) fieldValue;
							return;
						case 9164849: // appSecret
							// Like the appToken case, this leaves appSecretEncryptionType
							// untouched.
							this.appSecret = (byte[]) fieldValue;
							return;
					} break;
			}
			// Ids not handled above, including those whose last digit matches but whose full value
			// does not, are passed to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call goes
		/// unchanged to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new blank item for the list fields whose items are message objects:
		/// associations under last digit 0, and attributeMappings and assocTree under last digit 5.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 5420050: // associations
							return new IdentityServerAssociation();
					} break;
				case 5:
					switch(fieldId) {
						case 10662945: // attributeMappings
							return new NameValueMap();
						case 8831315: // assocTree
							return new CvEntitiesMsg.GenericEntity();
					} break;
			}
			// jksFileContents and every other id, known or unknown, get null here; this method
			// never asks the base class.
			return null;
		}

		/// <summary>
		/// With no map fields, this returns null for every id and never asks the base class, unlike
		/// addMapEntryInField.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Likewise returns null for every id without asking the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// The reverse of the ids used everywhere else: each property name maps to its ProtoMember
		/// number. Matching is exact and case-sensitive, so appname or usermappings is not found
		/// and goes to the base class, and so does null, because a C# string switch matches null to
		/// no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isCloudApp": return 16130806;
				case "associations": return 5420050;
				case "companyForTpa": return 7975609;
				case "attributeMappings": return 10662945;
				case "thirdPartyAppIdForSyncedSAMLApp": return 11340078;
				case "createAsCompanyName": return 3937658;
				case "flags": return 13627015;
				case "createAsCompanyId": return 38858;
				case "ownerId": return 2235182;
				case "isCloudServiceSubscription": return 9071431;
				case "assocTree": return 8831315;
				case "appType": return 11371771;
				case "appId": return 9142044;
				case "samlTestSummary": return 10445831;
				case "shouldRedirectToOriginalRing": return 1283659;
				case "appKey": return 14969982;
				case "createSelfSignedCertificate": return 13567827;
				case "originalRingUrl": return 9504270;
				case "aliasName": return 5954811;
				case "webConsoleUrl": return 2646796;
				case "keyStorePassword": return 10013309;
				case "appName": return 11169868;
				case "appToken": return 16677976;
				case "appDisplayName": return 11146636;
				case "jksFileContents": return 13565224;
				case "appDescription": return 11780891;
				case "UserMappings": return 10267248;
				case "companyWithUserGroupAssocForSaml": return 10405746;
				case "webAppURLS": return 3967121;
				case "props": return 6277488;
				case "umdsWrapperId": return 1432487;
				case "privateKeyPassword": return 10743959;
				case "mgalviVanmcellRole": return 2751453;
				case "nameIDAttribute": return 2351190;
				case "isEnabled": return 8442551;
				case "appSecret": return 9164849;
				case "samlType": return 8242503;
				case "openIDClientId": return 16165451;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on every call, giving name, primitive type, id and two flags. In every
		/// entry the fourth argument is true exactly for the List-typed fields, and the fifth
		/// exactly for the two enum fields appType and samlType. The same tuples appear again in
		/// getAllFields, so a change to a field's type or flags must be made in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						// A list of message items, so the type is PT_MESSAGE_STRUCT and the fourth
						// argument is true.
						case 5420050: return new Fdef("associations", PrimitiveType.PT_MESSAGE_STRUCT, 5420050, true, false);
						case 9504270: return new Fdef("originalRingUrl", PrimitiveType.PT_STRING, 9504270, false, false);
						case 2351190: return new Fdef("nameIDAttribute", PrimitiveType.PT_STRING, 2351190, false, false);
					} break;
				case 1:
					switch(fieldId) {
						case 9071431: return new Fdef("isCloudServiceSubscription", PrimitiveType.PT_BOOL, 9071431, false, false);
						case 11371771: return new Fdef("appType", PrimitiveType.PT_ENUM, 11371771, false, true);
						case 10445831: return new Fdef("samlTestSummary", PrimitiveType.PT_MESSAGE_STRUCT, 10445831, false, false);
						case 5954811: return new Fdef("aliasName", PrimitiveType.PT_STRING, 5954811, false, false);
						// Text fields here are split between PT_STRING and PT_WSTRING;
						// appDescription, appKey, appName, appDisplayName and createAsCompanyName
						// use PT_WSTRING.
						case 11780891: return new Fdef("appDescription", PrimitiveType.PT_WSTRING, 11780891, false, false);
						case 3967121: return new Fdef("webAppURLS", PrimitiveType.PT_MESSAGE_STRUCT, 3967121, false, false);
						case 8442551: return new Fdef("isEnabled", PrimitiveType.PT_BOOL, 8442551, false, false);
						case 16165451: return new Fdef("openIDClientId", PrimitiveType.PT_STRING, 16165451, false, false);
					} break;
				case 2:
					switch(fieldId) {
						case 2235182: return new Fdef("ownerId", PrimitiveType.PT_INT32, 2235182, false, false);
						case 14969982: return new Fdef("appKey", PrimitiveType.PT_WSTRING, 14969982, false, false);
					} break;
				case 3:
					switch(fieldId) {
						case 2751453: return new Fdef("mgalviVanmcellRole", PrimitiveType.PT_INT32, 2751453, false, false);
						case 8242503: return new Fdef("samlType", PrimitiveType.PT_ENUM, 8242503, false, true);
					} break;
				case 4:
					switch(fieldId) {
						case 9142044: return new Fdef("appId", PrimitiveType.PT_INT32, 9142044, false, false);
						// The type here is PT_STRING, the type of each item, and the fourth
						// argument true marks the field as a list.
						case 13565224: return new Fdef("jksFileContents", PrimitiveType.PT_STRING, 13565224, true, false);
					} break;
				case 5:
					switch(fieldId) {
						case 10662945: return new Fdef("attributeMappings", PrimitiveType.PT_MESSAGE_STRUCT, 10662945, true, false);
						case 13627015: return new Fdef("flags", PrimitiveType.PT_INT32, 13627015, false, false);
						case 8831315: return new Fdef("assocTree", PrimitiveType.PT_MESSAGE_STRUCT, 8831315, true, false);
					} break;
				case 6:
					switch(fieldId) {
						case 16130806: return new Fdef("isCloudApp", PrimitiveType.PT_BOOL, 16130806, false, false);
						case 2646796: return new Fdef("webConsoleUrl", PrimitiveType.PT_STRING, 2646796, false, false);
						// The byte-array fields appToken and appSecret are the only entries typed
						// PT_ENC_SRING.
						case 16677976: return new Fdef("appToken", PrimitiveType.PT_ENC_SRING, 16677976, false, false);
						case 11146636: return new Fdef("appDisplayName", PrimitiveType.PT_WSTRING, 11146636, false, false);
						case 10405746: return new Fdef("companyWithUserGroupAssocForSaml", PrimitiveType.PT_MESSAGE_STRUCT, 10405746, false, false);
					} break;
				case 7:
					switch(fieldId) {
						case 13567827: return new Fdef("createSelfSignedCertificate", PrimitiveType.PT_BOOL, 13567827, false, false);
						case 1432487: return new Fdef("umdsWrapperId", PrimitiveType.PT_INT32, 1432487, false, false);
					} break;
				case 8:
					switch(fieldId) {
						case 11340078: return new Fdef("thirdPartyAppIdForSyncedSAMLApp", PrimitiveType.PT_INT32, 11340078, false, false);
						case 3937658: return new Fdef("createAsCompanyName", PrimitiveType.PT_WSTRING, 3937658, false, false);
						case 38858: return new Fdef("createAsCompanyId", PrimitiveType.PT_INT32, 38858, false, false);
						case 11169868: return new Fdef("appName", PrimitiveType.PT_WSTRING, 11169868, false, false);
						case 10267248: return new Fdef("UserMappings", PrimitiveType.PT_MESSAGE_STRUCT, 10267248, false, false);
						case 6277488: return new Fdef("props", PrimitiveType.PT_MESSAGE_STRUCT, 6277488, false, false);
					} break;
				case 9:
					switch(fieldId) {
						case 7975609: return new Fdef("companyForTpa", PrimitiveType.PT_INT32, 7975609, false, false);
						case 1283659: return new Fdef("shouldRedirectToOriginalRing", PrimitiveType.PT_BOOL, 1283659, false, false);
						case 10013309: return new Fdef("keyStorePassword", PrimitiveType.PT_STRING, 10013309, false, false);
						case 10743959: return new Fdef("privateKeyPassword", PrimitiveType.PT_STRING, 10743959, false, false);
						case 9164849: return new Fdef("appSecret", PrimitiveType.PT_ENC_SRING, 9164849, false, false);
					} break;
			}
			// Unknown ids, and ids whose full value matches no inner case, are described by
			// ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list the base class returns and appends one Fdef per field of this
		/// class, scalar and string fields first and then the list and message fields, in an order
		/// that differs from the declarations. Each entry must match what getFieldDef returns for
		/// the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// The list from the base call is extended in place and then returned.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("isCloudApp", PrimitiveType.PT_BOOL, 16130806, false, false));
			fields.Add(new Fdef("companyForTpa", PrimitiveType.PT_INT32, 7975609, false, false));
			fields.Add(new Fdef("thirdPartyAppIdForSyncedSAMLApp", PrimitiveType.PT_INT32, 11340078, false, false));
			fields.Add(new Fdef("createAsCompanyName", PrimitiveType.PT_WSTRING, 3937658, false, false));
			fields.Add(new Fdef("flags", PrimitiveType.PT_INT32, 13627015, false, false));
			fields.Add(new Fdef("createAsCompanyId", PrimitiveType.PT_INT32, 38858, false, false));
			fields.Add(new Fdef("ownerId", PrimitiveType.PT_INT32, 2235182, false, false));
			fields.Add(new Fdef("isCloudServiceSubscription", PrimitiveType.PT_BOOL, 9071431, false, false));
			fields.Add(new Fdef("appType", PrimitiveType.PT_ENUM, 11371771, false, true));
			fields.Add(new Fdef("appId", PrimitiveType.PT_INT32, 9142044, false, false));
			fields.Add(new Fdef("shouldRedirectToOriginalRing", PrimitiveType.PT_BOOL, 1283659, false, false));
			fields.Add(new Fdef("appKey", PrimitiveType.PT_WSTRING, 14969982, false, false));
			fields.Add(new Fdef("createSelfSignedCertificate", PrimitiveType.PT_BOOL, 13567827, false, false));
			fields.Add(new Fdef("originalRingUrl", PrimitiveType.PT_STRING, 9504270, false, false));
			fields.Add(new Fdef("aliasName", PrimitiveType.PT_STRING, 5954811, false, false));
			fields.Add(new Fdef("webConsoleUrl", PrimitiveType.PT_STRING, 2646796, false, false));
			fields.Add(new Fdef("keyStorePassword", PrimitiveType.PT_STRING, 10013309, false, false));
			fields.Add(new Fdef("appName", PrimitiveType.PT_WSTRING, 11169868, false, false));
			fields.Add(new Fdef("appToken", PrimitiveType.PT_ENC_SRING, 16677976, false, false));
			fields.Add(new Fdef("appDisplayName", PrimitiveType.PT_WSTRING, 11146636, false, false));
			fields.Add(new Fdef("appDescription", PrimitiveType.PT_WSTRING, 11780891, false, false));
			fields.Add(new Fdef("umdsWrapperId", PrimitiveType.PT_INT32, 1432487, false, false));
			fields.Add(new Fdef("privateKeyPassword", PrimitiveType.PT_STRING, 10743959, false, false));
			fields.Add(new Fdef("mgalviVanmcellRole", PrimitiveType.PT_INT32, 2751453, false, false));
			fields.Add(new Fdef("nameIDAttribute", PrimitiveType.PT_STRING, 2351190, false, false));
			fields.Add(new Fdef("isEnabled", PrimitiveType.PT_BOOL, 8442551, false, false));
			fields.Add(new Fdef("appSecret", PrimitiveType.PT_ENC_SRING, 9164849, false, false));
			fields.Add(new Fdef("samlType", PrimitiveType.PT_ENUM, 8242503, false, true));
			fields.Add(new Fdef("openIDClientId", PrimitiveType.PT_STRING, 16165451, false, false));
			// From here on come the list and single-message fields, the same ones for which
			// getFieldValue substitutes empty instances when null.
			fields.Add(new Fdef("associations", PrimitiveType.PT_MESSAGE_STRUCT, 5420050, true, false));
			fields.Add(new Fdef("attributeMappings", PrimitiveType.PT_MESSAGE_STRUCT, 10662945, true, false));
			fields.Add(new Fdef("assocTree", PrimitiveType.PT_MESSAGE_STRUCT, 8831315, true, false));
			fields.Add(new Fdef("samlTestSummary", PrimitiveType.PT_MESSAGE_STRUCT, 10445831, false, false));
			fields.Add(new Fdef("jksFileContents", PrimitiveType.PT_STRING, 13565224, true, false));
			fields.Add(new Fdef("UserMappings", PrimitiveType.PT_MESSAGE_STRUCT, 10267248, false, false));
			fields.Add(new Fdef("companyWithUserGroupAssocForSaml", PrimitiveType.PT_MESSAGE_STRUCT, 10405746, false, false));
			fields.Add(new Fdef("webAppURLS", PrimitiveType.PT_MESSAGE_STRUCT, 3967121, false, false));
			fields.Add(new Fdef("props", PrimitiveType.PT_MESSAGE_STRUCT, 6277488, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new instance of the attribute that the property declaration carries for the
		/// requested kind. For a known id, a kind the declaration lacks returns null at once
		/// instead of going to the base class; asking companyForTpa for localeMsg, for example,
		/// gives null. Only ids not matched here reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 5420050: // associations
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (5420050);
								case AttributeEnum.xmlElement:
									// List fields get an XmlElementAttribute with an explicit
									// element name, while single message fields such as
									// samlTestSummary get one with no name.
									return new XmlElementAttribute ("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.list:
									return new ListAttribute ("AppMsg.IdentityServerAssociation");
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36316535};
							} return null;
						case 9504270: // originalRingUrl
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (9504270);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 2351190: // nameIDAttribute
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "Name ID Attribute"};
								case AttributeEnum.protoMember:
									return new ProtoMember (2351190);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36319021};
							} return null;
					} break;
				case 1:
					switch(fieldId) {
						case 9071431: // isCloudServiceSubscription
							switch(attributeName) {
								case AttributeEnum.defaultValue:
									// Sets the named property defaultValue, matching the
									// DefaultValue declared on the property.
									return new DefaultValueAttribute () {defaultValue = false};
								case AttributeEnum.protoMember:
									return new ProtoMember (9071431);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 11371771: // appType
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (11371771);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.defaultValue:
									// The default ThirdPartyAppType.NONE must stay in step with
									// the attribute on the appType property.
									return new DefaultValueAttribute () {defaultValue = ThirdPartyAppType.NONE};
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312374};
							} return null;
						case 10445831: // samlTestSummary
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (10445831);
								case AttributeEnum.xmlElement:
									// No element name is given, matching the declaration, so the
									// member name serves as the element name.
									return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							} return null;
						case 5954811: // aliasName
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (5954811);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 11780891: // appDescription
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "Description"};
								case AttributeEnum.protoMember:
									return new ProtoMember (11780891);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312270};
							} return null;
						case 3967121: // webAppURLS
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "WebApp URLs"};
								case AttributeEnum.protoMember:
									return new ProtoMember (3967121);
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36319022};
							} return null;
						case 8442551: // isEnabled
							switch(attributeName) {
								case AttributeEnum.defaultValue:
									return new DefaultValueAttribute () {defaultValue = false};
								case AttributeEnum.protoMember:
									return new ProtoMember (8442551);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312272};
							} return null;
						case 16165451: // openIDClientId
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (16165451);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
					} break;
				case 2:
					switch(fieldId) {
						case 2235182: // ownerId
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "Creator"};
								case AttributeEnum.protoMember:
									return new ProtoMember (2235182);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312271};
							} return null;
						case 14969982: // appKey
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "Application Key"};
								case AttributeEnum.protoMember:
									return new ProtoMember (14969982);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312266};
							} return null;
					} break;
				case 3:
					switch(fieldId) {
						case 2751453: // mgalviVanmcellRole
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (2751453);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 8242503: // samlType
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (8242503);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
					} break;
				case 4:
					switch(fieldId) {
						case 9142044: // appId
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (9142044);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 13565224: // jksFileContents
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (13565224);
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute ("jksFileContents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.list:
									// The list kind for this field names String as its item type,
									// the same text as the declaration.
									return new ListAttribute ("String");
							} return null;
					} break;
				case 5:
					switch(fieldId) {
						case 10662945: // attributeMappings
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (10662945);
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute ("attributeMappings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.list:
									return new ListAttribute ("AppMsg.NameValueMap");
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36316537};
							} return null;
						case 13627015: // flags
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (13627015);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.defaultValue:
									// Returns the default 0 declared on flags, wrapped in a new
									// attribute object on each call.
									return new DefaultValueAttribute () {defaultValue = 0};
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36316534};
							} return null;
						case 8831315: // assocTree
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (8831315);
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute ("assocTree") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.list:
									return new ListAttribute ("CvEntitiesMsg.GenericEntity");
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36313881};
							} return null;
					} break;
				case 6:
					switch(fieldId) {
						case 16130806: // isCloudApp
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (16130806);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.defaultValue:
									return new DefaultValueAttribute () {defaultValue = false};
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36316533};
							} return null;
						case 2646796: // webConsoleUrl
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (2646796);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 16677976: // appToken
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "Application Token"};
								case AttributeEnum.protoMember:
									return new ProtoMember (16677976);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312268};
								// The password kind is answered only for appToken and appSecret,
								// the two byte-array fields.
								case AttributeEnum.password:
									return new PasswordAttribute ();
							} return null;
						case 11146636: // appDisplayName
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "App Display Name"};
								case AttributeEnum.protoMember:
									return new ProtoMember (11146636);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36313519};
							} return null;
						case 10405746: // companyWithUserGroupAssocForSaml
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (10405746);
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							} return null;
					} break;
				case 7:
					switch(fieldId) {
						case 13567827: // createSelfSignedCertificate
							switch(attributeName) {
								// The doNotAudit kind is answered for createSelfSignedCertificate,
								// props, keyStorePassword and privateKeyPassword, the four fields
								// declared DoNotAudit.
								case AttributeEnum.doNotAudit:
									return new DoNotAuditAttribute ();
								case AttributeEnum.protoMember:
									return new ProtoMember (13567827);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.defaultValue:
									return new DefaultValueAttribute () {defaultValue = false};
							} return null;
						case 1432487: // umdsWrapperId
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (1432487);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
					} break;
				case 8:
					switch(fieldId) {
						case 11340078: // thirdPartyAppIdForSyncedSAMLApp
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (11340078);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 3937658: // createAsCompanyName
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (3937658);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 38858: // createAsCompanyId
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (38858);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36316536};
							} return null;
						case 11169868: // appName
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "Application Name"};
								case AttributeEnum.protoMember:
									return new ProtoMember (11169868);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312267};
							} return null;
						case 10267248: // UserMappings
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (10267248);
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36313517};
							} return null;
						case 6277488: // props
							switch(attributeName) {
								case AttributeEnum.doNotAudit:
									return new DoNotAuditAttribute ();
								case AttributeEnum.protoMember:
									return new ProtoMember (6277488);
								case AttributeEnum.xmlElement:
									return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312712};
							} return null;
					} break;
				case 9:
					switch(fieldId) {
						case 7975609: // companyForTpa
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (7975609);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 1283659: // shouldRedirectToOriginalRing
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember (1283659);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 10013309: // keyStorePassword
							switch(attributeName) {
								case AttributeEnum.doNotAudit:
									return new DoNotAuditAttribute ();
								// Sensitive is reported only for keyStorePassword and
								// privateKeyPassword.
								case AttributeEnum.sensitive:
									return new SensitiveAttribute ();
								case AttributeEnum.protoMember:
									return new ProtoMember (10013309);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 10743959: // privateKeyPassword
							switch(attributeName) {
								case AttributeEnum.doNotAudit:
									return new DoNotAuditAttribute ();
								case AttributeEnum.sensitive:
									return new SensitiveAttribute ();
								case AttributeEnum.protoMember:
									return new ProtoMember (10743959);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
							} return null;
						case 9164849: // appSecret
							switch(attributeName) {
								case AttributeEnum.text:
									return new TextAttribute () {text = "Application Secret"};
								case AttributeEnum.protoMember:
									return new ProtoMember (9164849);
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute ();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute () {messageId = 36312269};
								case AttributeEnum.password:
									return new PasswordAttribute ();
							} return null;
					} break;
			}
			// Only ids not matched above reach ProcessingInfoBase; known ids with an undeclared
			// kind have already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking
		/// ProcessingInfoBase, and the XmlRoot value comes back with an empty namespace and
		/// IsNullable set to false, as declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContract:
					return new ProtoContract ();
				case AttributeEnum.protoClass:
					return new ProtoClass (510718394);
				case AttributeEnum.serializable:
					return new SerializableAttribute ();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute ("App_ClientThirdPartyAppProp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
