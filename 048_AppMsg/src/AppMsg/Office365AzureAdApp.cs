/*
 * Holds one Azure AD application record as a message object. The object can be written as XML, and
 * any of its fields can be read or written by a numeric id. Each data property keeps a backing
 * field and a "specified" flag that its setter raises, and the matching is…Set property reports
 * that flag. The overrides of ProcessingInfoBase route an id first by its last decimal digit and
 * then by an exact comparison, and hand any id they don't match to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same fifteen
 * fields with the ids, names and attributes declared on the properties, so a change to one field
 * has to be made in all of them.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is the same one getClassDef and getClassAttribute return. The
	/// XmlRoot name and the DescriptionField function name are also rebuilt in getClassAttribute,
	/// so an edit here has to be repeated there.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(508294181)]
	[global::XmlManagedMsg.DescriptionField(functionName = "GetIdForO365AzureAdApp")]
	[global::System.Xml.Serialization.XmlRoot("App_Office365AzureAdApp", Namespace = "", IsNullable = false)]
	public class Office365AzureAdApp : global::XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Each data field below is paired with a bool flag. The flag starts false and turns true
		/// only inside the matching property setter, so callers can tell a value never assigned
		/// from one assigned its type's default.
		/// </summary>
		private string azureDirectoryIdField;

		private bool azureDirectoryIdFieldSpecified;

		private Office365Certificate certificateField;

		private bool certificateFieldSpecified;

		/// <summary>
		/// Reads false before any assignment, which is also the default this property declares.
		/// Only isisCVCreatedSet tells an unassigned false from an assigned one.
		/// </summary>
		private bool isCVCreatedField;

		private bool isCVCreatedFieldSpecified;

		/// <summary>
		/// Holds a nested message, which is serialized as a child element rather than an attribute.
		/// getFieldValue reports it as unset whenever it is null.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity credentialEntityField;

		private bool credentialEntityFieldSpecified;

		/// <summary>
		/// Starts at Unknown, the same value the DefaultValue attribute and getFieldAttribute
		/// report for this field. appStatusFieldSpecified still stays false until the setter runs.
		/// </summary>
		private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;

		private bool appStatusFieldSpecified;

		private string azureAppIdField;

		private bool azureAppIdFieldSpecified;

		private byte[] azureAppMachineTokenField;

		private bool azureAppMachineTokenFieldSpecified;

		/// <summary>
		/// Kept beside the token bytes with no specified flag of its own. It is reached only
		/// through azureAppMachineTokenEncryptionType, and no field-id method in this class reads
		/// or writes it.
		/// </summary>
		private int azureAppMachineTokenFieldEncryptionType;

		private string authorizingUserField;

		private bool authorizingUserFieldSpecified;

		private int credentialAssocIdField;

		private bool credentialAssocIdFieldSpecified;

		private byte[] azureAppKeyValueField;

		private bool azureAppKeyValueFieldSpecified;

		/// <summary>
		/// Like the machine token's encryption type, this has no flag and no field id here.
		/// Changing it never marks azureAppKeyValue as set.
		/// </summary>
		private int azureAppKeyValueFieldEncryptionType;

		private string azureAppDisplayNameField;

		private bool azureAppDisplayNameFieldSpecified;

		private string certificateThumbprintField;

		private bool certificateThumbprintFieldSpecified;

		private string codeChallengeField;

		private bool codeChallengeFieldSpecified;

		private Office365AzureAppTokenInfo refreshTokenField;

		private bool refreshTokenFieldSpecified;

		private int azureAppTypeField;

		private bool azureAppTypeFieldSpecified;

		/// <summary>
		/// Assigning any value, null included, raises the specified flag. Nothing in this class
		/// ever lowers a flag again, so a field once set stays reported as set for the life of the
		/// object.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1959513L)]
		[global::XmlManagedMsg.Text(text = "Azure directory ID")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318870L)]
		public string azureDirectoryId
		{
			get
			{
				return this.azureDirectoryIdField;
			}
			set
			{
				this.azureDirectoryIdField = value;
                azureDirectoryIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so writing to this property has no effect. The flag follows
		/// only assignments to azureDirectoryId.
		/// </summary>
		public bool isazureDirectoryIdSet
		{
			get
			{
				return this.azureDirectoryIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// getFieldValue never hands back null for this field; it substitutes a fresh
		/// Office365Certificate and reports it as unset.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(6242711L)]
		[global::XmlManagedMsg.Text(text = "Application Certificate Value")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318876L)]
		public Office365Certificate certificate
		{
			get
			{
				return this.certificateField;
			}
			set
			{
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports true after certificate has been assigned even when the assigned value was null.
		/// getFieldValue still returns false for that null case.
		/// </summary>
		public bool iscertificateSet
		{
			get
			{
				return this.certificateFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Reading this before any assignment gives false, matching its declared default, while
		/// isisCVCreatedSet stays false.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14702859L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool isCVCreated
		{
			get
			{
				return this.isCVCreatedField;
			}
			set
			{
				this.isCVCreatedField = value;
				this.isCVCreatedFieldSpecified = true;
			}
		}

		public bool isisCVCreatedSet
		{
			get
			{
				return this.isCVCreatedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like certificate, a null value here is turned into a new empty CredentialEntity by
		/// getFieldValue and reported as not set.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16177946L)]
		public CvEntitiesMsg.CredentialEntity credentialEntity
		{
			get
			{
				return this.credentialEntityField;
			}
			set
			{
				this.credentialEntityField = value;
				this.credentialEntityFieldSpecified = true;
			}
		}

		public bool iscredentialEntitySet
		{
			get
			{
				return this.credentialEntityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The default declared here must equal the backing field's initializer and the value
		/// getFieldAttribute builds under DEFAULT_VALUE. All three currently say Unknown.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6183283L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = AzureAdAppStatus.Unknown)]
		[global::XmlManagedMsg.Text(text = "Azure Application status")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318871L)]
		public AzureAdAppStatus appStatus
		{
			get
			{
				return this.appStatusField;
			}
			set
			{
				this.appStatusField = value;
				this.appStatusFieldSpecified = true;
			}
		}

		public bool isappStatusSet
		{
			get
			{
				return this.appStatusFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(175565L)]
		[global::XmlManagedMsg.Text(text = "Application ID")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318868L)]
		public string azureAppId
		{
			get
			{
				return this.azureAppIdField;
			}
			set
			{
				this.azureAppIdField = value;
                azureAppIdFieldSpecified = true;
			}
		}

		public bool isazureAppIdSet
		{
			get
			{
				return this.azureAppIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Marked with Password and carried as raw bytes. The setter stores the caller's array
		/// reference as is, so later changes to that array show through this property.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3408932L)]
		[global::XmlManagedMsg.Password()]
		[global::XmlManagedMsg.Text(text = "Azure App Machine Token")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318873L)]
		public byte[] azureAppMachineToken
		{
			get
			{
				return this.azureAppMachineTokenField;
			}
			set
			{
				this.azureAppMachineTokenField = value;
                azureAppMachineTokenFieldSpecified = true;
			}
		}

		/// <summary>
		/// A plain get/set with no flag; setting it never marks the token itself as set.
		/// </summary>
		public int azureAppMachineTokenEncryptionType
		{
			get
			{
				return this.azureAppMachineTokenFieldEncryptionType;
			}
			set
			{
				this.azureAppMachineTokenFieldEncryptionType = value;
			}
		}

		public bool isazureAppMachineTokenSet
		{
			get
			{
				return this.azureAppMachineTokenFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4229969L)]
		[global::XmlManagedMsg.Text(text = "Authorizing user")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318875L)]
		public string authorizingUser
		{
			get
			{
				return this.authorizingUserField;
			}
			set
			{
				this.authorizingUserField = value;
                authorizingUserFieldSpecified = true;
			}
		}

		public bool isauthorizingUserSet
		{
			get
			{
				return this.authorizingUserFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Being an int, this reads 0 before any assignment. iscredentialAssocIdSet is the only way
		/// to tell that 0 from an assigned 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13120441L)]
		public int credentialAssocId
		{
			get
			{
				return this.credentialAssocIdField;
			}
			set
			{
				this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}

		public bool iscredentialAssocIdSet
		{
			get
			{
				return this.credentialAssocIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like the machine token, it is marked Password, stored by reference and paired with a
		/// separate encryption-type int that has no flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16185732L)]
		[global::XmlManagedMsg.Password()]
		[global::XmlManagedMsg.Text(text = "Application key value")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318869L)]
		public byte[] azureAppKeyValue
		{
			get
			{
				return this.azureAppKeyValueField;
			}
			set
			{
				this.azureAppKeyValueField = value;
                azureAppKeyValueFieldSpecified = true;
			}
		}

		public int azureAppKeyValueEncryptionType
		{
			get
			{
				return this.azureAppKeyValueFieldEncryptionType;
			}
			set
			{
				this.azureAppKeyValueFieldEncryptionType = value;
			}
		}

		public bool isazureAppKeyValueSet
		{
			get
			{
				return this.azureAppKeyValueFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3005947L)]
		[global::XmlManagedMsg.Text(text = "Azure application display name")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318872L)]
		public string azureAppDisplayName
		{
			get
			{
				return this.azureAppDisplayNameField;
			}
			set
			{
				this.azureAppDisplayNameField = value;
                azureAppDisplayNameFieldSpecified = true;
			}
		}

		public bool isazureAppDisplayNameSet
		{
			get
			{
				return this.azureAppDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Marked Sensitive rather than Password. getFieldAttribute reports the same
		/// SensitiveAttribute for this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5833614L)]
		[global::XmlManagedMsg.Sensitive()]
		[global::XmlManagedMsg.Text(text = "CertificateThumbprint")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318874L)]
		public string certificateThumbprint
		{
			get
			{
				return this.certificateThumbprintField;
			}
			set
			{
				this.certificateThumbprintField = value;
                certificateThumbprintFieldSpecified = true;
			}
		}

		public bool iscertificateThumbprintSet
		{
			get
			{
				return this.certificateThumbprintFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Carries no Text or LocaleMsg attributes, so getFieldAttribute returns null for those
		/// kinds on this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(936182L)]
		[global::XmlManagedMsg.Sensitive()]
		public string codeChallenge
		{
			get
			{
				return this.codeChallengeField;
			}
			set
			{
				this.codeChallengeField = value;
                codeChallengeFieldSpecified = true;
			}
		}

		public bool iscodeChallengeSet
		{
			get
			{
				return this.codeChallengeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A nested message written as a child element. getFieldValue swaps a null value for a new
		/// empty Office365AzureAppTokenInfo.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10602462L)]
		public Office365AzureAppTokenInfo refreshToken
		{
			get
			{
				return this.refreshTokenField;
			}
			set
			{
				this.refreshTokenField = value;
				this.refreshTokenFieldSpecified = true;
			}
		}

		public bool isrefreshTokenSet
		{
			get
			{
				return this.refreshTokenFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int with no declared default. The first assignment, even of 0, makes
		/// isazureAppTypeSet true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1297260L)]
		public int azureAppType
		{
			get
			{
				return this.azureAppTypeField;
			}
			set
			{
				this.azureAppTypeField = value;
				this.azureAppTypeFieldSpecified = true;
			}
		}

		public bool isazureAppTypeSet
		{
			get
			{
				return this.azureAppTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace and the same number
		/// given in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365AzureAdApp", "AppMsg", 508294181);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and whether it was explicitly assigned. For
		/// example, 6183283 % 10 = 3, so case 3 is taken; the test against 1959513 fails, the next
		/// test matches, and the method gives appStatus and appStatusFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search; an exact comparison decides. No field here
			// ends in 8, and in C# a negative id gives a negative remainder, so both kinds of id
			// match no case and go to the base.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1297260)
					{
						fieldValue = azureAppType;
						return azureAppTypeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 6242711)
					{
						// A missing nested message is replaced by a new empty instance and
						// reported as not set, even if the setter was called with null. Callers
						// therefore never receive null for this field.
						if (certificate == null)
						{
							fieldValue = new Office365Certificate();
							return false;
						}
						else
						{
							fieldValue = certificate;
							// When a certificate is present, its specified flag decides the
							// result. An object assigned through the setter always returns true
							// here.
							return certificateFieldSpecified;
						}
					}
					if (fieldId == 13120441)
					{
						fieldValue = credentialAssocId;
						return credentialAssocIdFieldSpecified;
					}
					break;
				// Four ids end in 2 and are tested in turn. Each test is exact, so their order
				// does not change the result.
				case 2:
					if (fieldId == 3408932)
					{
						fieldValue = azureAppMachineToken;
						return azureAppMachineTokenFieldSpecified;
					}
					if (fieldId == 16185732)
					{
						fieldValue = azureAppKeyValue;
						return azureAppKeyValueFieldSpecified;
					}
					if (fieldId == 936182)
					{
						fieldValue = codeChallenge;
						return codeChallengeFieldSpecified;
					}
					if (fieldId == 10602462)
					{
						// The same null substitution as certificate: a new empty token-info
						// message comes back with false.
						if (refreshToken == null)
						{
							fieldValue = new Office365AzureAppTokenInfo();
							return false;
						}
						else
						{
							fieldValue = refreshToken;
							return refreshTokenFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 1959513)
					{
						fieldValue = azureDirectoryId;
						return azureDirectoryIdFieldSpecified;
					}
					if (fieldId == 6183283)
					{
						fieldValue = appStatus;
						return appStatusFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5833614)
					{
						fieldValue = certificateThumbprint;
						return certificateThumbprintFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 175565)
					{
						fieldValue = azureAppId;
						return azureAppIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 16177946)
					{
						// A null credentialEntity becomes a new empty CredentialEntity and false,
						// so callers can read its members without a null check.
						if (credentialEntity == null)
						{
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						else
						{
							fieldValue = credentialEntity;
							return credentialEntityFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 3005947)
					{
						fieldValue = azureAppDisplayName;
						return azureAppDisplayNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14702859)
					{
						fieldValue = isCVCreated;
						return isCVCreatedFieldSpecified;
					}
					if (fieldId == 4229969)
					{
						fieldValue = authorizingUser;
						return authorizingUserFieldSpecified;
					}
					break;
			}
			// Inherited fields, and any id not matched above, are resolved by ProcessingInfoBase
			// with the same ref and return contract.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters rather than the backing fields, so every write here
		/// also raises the specified flag. The casts are direct, so fieldValue must already have
		/// the field's exact type: a boxed long for an int field, or null for an int or bool field,
		/// throws instead of being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1297260)
					{
						azureAppType = ((int)fieldValue);
						return;
					}
					break;
				case 1:
					if (fieldId == 6242711)
					{
						// Reference-type casts accept null, so string, byte-array and message
						// fields can be set to null here. They then report as set, although
						// getFieldValue returns false for a null message.
						certificate = ((Office365Certificate)fieldValue);
						return;
					}
					if (fieldId == 13120441)
					{
						credentialAssocId = ((int)fieldValue);
						return;
					}
					break;
				case 2:
					if (fieldId == 3408932)
					{
						azureAppMachineToken = ((byte[])fieldValue);
						return;
					}
					if (fieldId == 16185732)
					{
						azureAppKeyValue = ((byte[])fieldValue);
						return;
					}
					if (fieldId == 936182)
					{
						codeChallenge = ((string)fieldValue);
						return;
					}
					if (fieldId == 10602462)
					{
						refreshToken = ((Office365AzureAppTokenInfo)fieldValue);
						return;
					}
					break;
				case 3:
					if (fieldId == 1959513)
					{
						azureDirectoryId = ((string)fieldValue);
						return;
					}
					if (fieldId == 6183283)
					{
						appStatus = ((AzureAdAppStatus)fieldValue);
						return;
					}
					break;
				case 4:
					if (fieldId == 5833614)
					{
						certificateThumbprint = ((string)fieldValue);
						return;
					}
					break;
				case 5:
					if (fieldId == 175565)
					{
						azureAppId = ((string)fieldValue);
						return;
					}
					break;
				case 6:
					if (fieldId == 16177946)
					{
						credentialEntity = ((CvEntitiesMsg.CredentialEntity)fieldValue);
						return;
					}
					break;
				case 7:
					if (fieldId == 3005947)
					{
						azureAppDisplayName = ((string)fieldValue);
						return;
					}
					break;
				case 9:
					if (fieldId == 14702859)
					{
						isCVCreated = ((bool)fieldValue);
						return;
					}
					if (fieldId == 4229969)
					{
						authorizingUser = ((string)fieldValue);
						return;
					}
					break;
			}
            // Ids not owned here go to the base class, which keeps inherited fields writable
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class handles no ids here: the switch has no cases, and every call passes unchanged
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, inherited ones included, because the switch has no cases and,
		/// unlike addMapEntryInField, the base class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: null for all ids, with no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as the two methods above: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id its ProtoMember attribute carries. The string switch
		/// matches names case-sensitively. For example, "azureAppKeyValue" gives 16185732, which
		/// the field methods then route through case 2 because 16185732 % 10 = 2.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "azureDirectoryId":
					{
						return 1959513;
					}
				case "certificate":
					{
						return 6242711;
					}
				case "isCVCreated":
					{
						return 14702859;
					}
				case "credentialEntity":
					{
						return 16177946;
					}
				case "appStatus":
					{
						return 6183283;
					}
				case "azureAppId":
					{
						return 175565;
					}
				case "azureAppMachineToken":
					{
						return 3408932;
					}
				case "authorizingUser":
					{
						return 4229969;
					}
				case "credentialAssocId":
					{
						return 13120441;
					}
				case "azureAppKeyValue":
					{
						return 16185732;
					}
				case "azureAppDisplayName":
					{
						return 3005947;
					}
				case "certificateThumbprint":
					{
						return 5833614;
					}
				case "codeChallenge":
					{
						return 936182;
					}
				case "refreshToken":
					{
						return 10602462;
					}
				case "azureAppType":
					{
						return 1297260;
					}
				default:
					{
						// Names not listed, such as the encryption-type properties, the is…Set
						// flags or a name in a different case, are looked up by the base class.
						return base.getNameToFieldId(fieldName);
					}
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field name, its primitive type, its id and two
		/// flags. The byte-array fields are typed PMT_STRUCT and the three nested messages
		/// PMT_MESSAGE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1297260)
					{
						return new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.PMT_INT32, 1297260, false, false);
					}
					break;
				case 1:
					if (fieldId == 6242711)
					{
						return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PMT_MESSAGE, 6242711, false, false);
					}
					if (fieldId == 13120441)
					{
						return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.PMT_INT32, 13120441, false, false);
					}
					break;
				case 2:
					if (fieldId == 3408932)
					{
						return new XmlManagedMsg.Fdef("azureAppMachineToken", XmlManagedMsg.PrimitiveType.PMT_STRUCT, 3408932, false, false);
					}
					if (fieldId == 16185732)
					{
						return new XmlManagedMsg.Fdef("azureAppKeyValue", XmlManagedMsg.PrimitiveType.PMT_STRUCT, 16185732, false, false);
					}
					if (fieldId == 936182)
					{
						return new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.PMT_STRING, 936182, false, false);
					}
					if (fieldId == 10602462)
					{
						return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.PMT_MESSAGE, 10602462, false, false);
					}
					break;
				case 3:
					if (fieldId == 1959513)
					{
						return new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.PMT_STRING, 1959513, false, false);
					}
					if (fieldId == 6183283)
					{
						// appStatus is the only field whose last Fdef argument is true.
						// getAllFields builds the same entry for it.
						return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.PMT_ENUM, 6183283, false, true);
					}
					break;
				case 4:
					if (fieldId == 5833614)
					{
						return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.PMT_STRING, 5833614, false, false);
					}
					break;
				case 5:
					if (fieldId == 175565)
					{
						return new XmlManagedMsg.Fdef("azureAppId", XmlManagedMsg.PrimitiveType.PMT_STRING, 175565, false, false);
					}
					break;
				case 6:
					if (fieldId == 16177946)
					{
						return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.PMT_MESSAGE, 16177946, false, false);
					}
					break;
				case 7:
					if (fieldId == 3005947)
					{
						return new XmlManagedMsg.Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.PMT_STRING, 3005947, false, false);
					}
					break;
				case 9:
					if (fieldId == 14702859)
					{
						return new XmlManagedMsg.Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.PMT_BOOL, 14702859, false, false);
					}
					if (fieldId == 4229969)
					{
						return new XmlManagedMsg.Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.PMT_STRING, 4229969, false, false);
					}
					break;
			}
			// An id with no matching entry above is described by the base class.
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's fifteen fields, the
			// scalar ones first and the three nested messages last. The order differs from
			// getFieldDef's switch, but each entry carries the same values getFieldDef returns for
			// that id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
		
			flds.Add(new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.PMT_STRING, 1959513, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.PMT_BOOL, 14702859, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.PMT_ENUM, 6183283, false, true));
			
			flds.Add(new XmlManagedMsg.Fdef("azureAppId", XmlManagedMsg.PrimitiveType.PMT_STRING, 175565, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("azureAppMachineToken", XmlManagedMsg.PrimitiveType.PMT_STRUCT, 3408932, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.PMT_STRING, 4229969, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.PMT_INT32, 13120441, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("azureAppKeyValue", XmlManagedMsg.PrimitiveType.PMT_STRUCT, 16185732, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.PMT_STRING, 3005947, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.PMT_STRING, 5833614, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.PMT_STRING, 936182, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.PMT_INT32, 1297260, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PMT_MESSAGE, 6242711, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.PMT_MESSAGE, 16177946, false, false));
			
			flds.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.PMT_MESSAGE, 10602462, false, false));
			
			return flds;
		}

		/// <summary>
		/// Rebuilds, per request, the attributes declared on each property. For an id owned here,
		/// any attribute kind not declared on that property returns null at once, without asking
		/// the base class; only ids not listed here reach it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1297260)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(1297260);
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
				case 1:
					if (fieldId == 6242711)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									// The text and message id repeat the property's Text and
									// LocaleMsg attributes; changing one without the other leaves
									// the two sources in disagreement.
									return new XmlManagedMsg.TextAttribute() { text = "Application Certificate Value" };
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318876 };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(6242711);
								}
							default:
								{
									return null;
								}
						}
					}
					if (fieldId == 13120441)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(13120441);
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
				case 2:
					if (fieldId == 3408932)
					{
						switch (attributeName)
						{
							// Both byte-array fields report PasswordAttribute, while the string
							// fields certificateThumbprint and codeChallenge report
							// SensitiveAttribute instead.
							case XmlManagedMsg.AttributeEnum.PASSWORD:
								{
									return new XmlManagedMsg.PasswordAttribute();
								}
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									return new XmlManagedMsg.TextAttribute() { text = "Azure App Machine Token" };
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318873 };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(3408932);
								}
							default:
								{
									return null;
								}
						}
					}
					if (fieldId == 16185732)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PASSWORD:
								{
									return new XmlManagedMsg.PasswordAttribute();
								}
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									return new XmlManagedMsg.TextAttribute() { text = "Application key value" };
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318869 };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(16185732);
								}
							default:
								{
									return null;
								}
						}
					}
					if (fieldId == 936182)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(936182);
								}
							case XmlManagedMsg.AttributeEnum.SENSITIVE:
								{
									return new XmlManagedMsg.SensitiveAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
					if (fieldId == 10602462)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(10602462);
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
				case 3:
					if (fieldId == 1959513)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									return new XmlManagedMsg.TextAttribute() { text = "Azure directory ID" };
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318870 };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(1959513);
								}
							default:
								{
									return null;
								}
						}
					}
					if (fieldId == 6183283)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									return new XmlManagedMsg.TextAttribute() { text = "Azure Application status" };
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							// Returns the same Unknown value the backing field is initialized
							// with.
							case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
								{
									return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = AzureAdAppStatus.Unknown };
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318871 };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(6183283);
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
				case 4:
					if (fieldId == 5833614)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									return new XmlManagedMsg.TextAttribute() { text = "CertificateThumbprint" };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(5833614);
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318874 };
								}
							case XmlManagedMsg.AttributeEnum.SENSITIVE:
								{
									return new XmlManagedMsg.SensitiveAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
				case 5:
					if (fieldId == 175565)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									return new XmlManagedMsg.TextAttribute() { text = "Application ID" };
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318868 };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(175565);
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
				case 6:
					if (fieldId == 16177946)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(16177946);
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
				case 7:
					if (fieldId == 3005947)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									return new XmlManagedMsg.TextAttribute() { text = "Azure application display name" };
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318872 };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(3005947);
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
				case 9:
					if (fieldId == 14702859)
					{
						switch (attributeName)
						{
							// The false reported here matches both the property's declared default
							// and the bool field's initial value.
							case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
								{
									return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(14702859);
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
					if (fieldId == 4229969)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
								{
									return new XmlManagedMsg.TextAttribute() { text = "Authorizing user" };
								}
							case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318875 };
								}
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								{
									return new XmlManagedMsg.ProtoMember(4229969);
								}
							default:
								{
									return null;
								}
						}
					}
					
					break;
			}
			// Reached only for ids that fell out of the switch, so inherited fields keep their own
			// attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the five class-level attributes declared on the class. Any other kind returns
		/// null, and unlike the field methods, the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					{
						return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					{
						return new XmlManagedMsg.ProtoClass(508294181);
					}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT:
					{
						// The element name, the empty namespace and IsNullable false repeat the
						// XmlRoot attribute on the class declaration.
						return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAdApp"){
							Namespace = "",
							IsNullable = false
						};
					}
				case XmlManagedMsg.AttributeEnum.DESCRIPTION_FIELD:
					{
						return new XmlManagedMsg.DescriptionFieldAttribute() { functionName = "GetIdForO365AzureAdApp" };
					}
				default:
					{
						break;
					}
			}
			// Reached through the default case's break, so unknown attribute kinds give null
			// rather than the base class's answer.
			return null;
		}
	}

}
