/*
 * Holds one message of user account data: credentials, login and lockout counters, MFA switches,
 * quotas, group and device lists, and nested entities such as plan, profile and provider. Each
 * property has a value field and a private flag that is set on assignment. Each property also
 * carries an XML form and a numeric proto id, and the same ids drive setFieldValue, getFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance, so shared XmlManagedMsg code can read and
 * write fields by number. Those overrides bucket an id by its last decimal digit, test exact ids
 * in that bucket, and pass unmatched ids to ProcessingInfoBase. A name-based caller goes name,
 * then getNameToFieldId, then an id-based accessor.
 */
using IdentityServer = CVModelsMsg.IdentityServer;
using ListOperationType = DraveMex.ListOperationType;
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message class registered under class id 513452212 and serialized to XML as root element
    /// App_UserValidationResp with an empty namespace and IsNullable false. getClassDef and
    /// getClassAttribute restate these same three values by hand, so a change to the id, root name
    /// or namespace has to be repeated there. Each id-based override below passes unmatched ids to
    /// ProcessingInfoBase, which is how fields declared on the base stay reachable through this
    /// type.
    /// </summary>
    [ProtoContract]
    [ProtoClass(513452212)]
    [XmlRoot("App_UserValidationResp", Namespace="", IsNullable=false)]
    [Serializable]
    public class UserValidationResp : ProcessingInfoBase
    {
        /// <summary>
        /// Every property is backed by a pair: the value field and a FieldSpecified flag that
        /// starts false and becomes true when the property setter runs. The flags are private and
        /// nothing in the class ever sets one back to false. So a flag records only that a value
        /// was assigned at some point, which is how an explicit false or zero is told apart from an
        /// untouched default.
        /// </summary>
        private bool istfaEnabledField;
        private bool istfaEnabledFieldSpecified;
        private bool isMFAAuthenticatorRegisteredField;
        private bool isMFAAuthenticatorRegisteredFieldSpecified;
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        private bool securityAssociationsFieldSpecified;
        private string companyNameField;
        private bool companyNameFieldSpecified;
        private NameValueMaps userPropsField;
        private bool userPropsFieldSpecified;
        private bool isExtendedUserField;
        private bool isExtendedUserFieldSpecified;
        private OwnershipTransfer transferInfoField;
        private bool transferInfoFieldSpecified;
        private string deniedGlobalNavItemsField;
        private bool deniedGlobalNavItemsFieldSpecified;
        /// <summary>
        /// The password bytes are stored by reference, because the setter keeps the caller's array
        /// without copying it. Changes the caller later makes to that array show through here.
        /// </summary>
        private byte[] passwordField;
        private bool passwordFieldSpecified;
        /// <summary>
        /// Encryption type number for password, read and written only through
        /// passwordEncryptionType. Unlike its neighbours it has no Specified partner, no proto id
        /// and no entry in getNameToFieldId, so none of the id-based methods can reach it.
        /// </summary>
        private int passwordFieldEncryptionType;
        private string UPNField;
        private bool UPNFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        private long inviteTimeField;
        private bool inviteTimeFieldSpecified;
        private CvEntitiesMsg.UserEntity userEntityField;
        private bool userEntityFieldSpecified;
        private CvEntitiesMsg.ProfileEntity profileField;
        private bool profileFieldSpecified;
        private bool inviteSentField;
        private bool inviteSentFieldSpecified;
        private int quotaLimitInGBField;
        private bool quotaLimitInGBFieldSpecified;
        private bool isUserEmailVerifiedField;
        private bool isUserEmailVerifiedFieldSpecified;
        private int loggedInModeField;
        private bool loggedInModeFieldSpecified;
        private bool enableUserField;
        private bool enableUserFieldSpecified;
        private LoginProps loginInfoField;
        private bool loginInfoFieldSpecified;
        private string userNameAfterRedirectionField;
        private bool userNameAfterRedirectionFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        private bool enforcePINForNextLoginField;
        private bool enforcePINForNextLoginFieldSpecified;
        /// <summary>
        /// IdentityServer here is the alias declared at the top of the namespace, so this field and
        /// the authenticators list hold CVModelsMsg.IdentityServer objects.
        /// </summary>
        private IdentityServer currentAuthenticatorField;
        private bool currentAuthenticatorFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroupsField;
        private bool associatedExternalUserGroupsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroupsField;
        private bool associatedUserGroupsFieldSpecified;
        private bool isPeerUserField;
        private bool isPeerUserFieldSpecified;
        private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
        private bool additionalSettingsFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;
        private bool allowUserToChangeTFAField;
        private bool allowUserToChangeTFAFieldSpecified;
        private bool autoCreatedBySyncField;
        private bool autoCreatedBySyncFieldSpecified;
        private string saltField;
        private bool saltFieldSpecified;
        private int edgeDriveQuotaLimitInGBField;
        private bool edgeDriveQuotaLimitInGBFieldSpecified;
        private bool isMFAPlatformAuthenticatorsOnlyField;
        private bool isMFAPlatformAuthenticatorsOnlyFieldSpecified;
        /// <summary>
        /// Flag for associatedExternalUserGroupsOperationType. The value field it guards is
        /// declared with an ADD initializer at the end of the class, and that initializer still
        /// runs on construction because C# field initializers execute before the constructor body
        /// wherever they sit in the class.
        /// </summary>
        private bool associatedExternalUserGroupsOperationTypeFieldSpecified;
        private bool isLaptopUserField;
        private bool isLaptopUserFieldSpecified;
        private UserValidationParams validationParametersFromGuiField;
        private bool validationParametersFromGuiFieldSpecified;
        private bool preferenceMachineCentricClientField;
        private bool preferenceMachineCentricClientFieldSpecified;
        private bool isVcloudUserField;
        private bool isVcloudUserFieldSpecified;
        private UserValidationParams validationParametersField;
        private bool validationParametersFieldSpecified;
        private bool isMFAUsernamelessAllowedField;
        private bool isMFAUsernamelessAllowedFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevicesField;
        private bool ownedDevicesFieldSpecified;
        private bool isPrimaryContactField;
        private bool isPrimaryContactFieldSpecified;
        private int linkedLocalUserIdField;
        private bool linkedLocalUserIdFieldSpecified;
        private bool isServiceAccountField;
        private bool isServiceAccountFieldSpecified;
        private DomainServiceType serviceTypeField;
        private bool serviceTypeFieldSpecified;
        private string deniedNavItemsField;
        private bool deniedNavItemsFieldSpecified;
        private bool isMFAPasswordlessAllowedField;
        private bool isMFAPasswordlessAllowedFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private bool enforceFSQuotaField;
        private bool enforceFSQuotaFieldSpecified;
        private string includeGlobalNavItemsField;
        private bool includeGlobalNavItemsFieldSpecified;
        /// <summary>
        /// Flag for removeOtherActiveSessions. Its value field is declared at the end of the class
        /// with an initializer of true, so a new instance reads true while this flag still says the
        /// field was never assigned.
        /// </summary>
        private bool removeOtherActiveSessionsFieldSpecified;
        /// <summary>
        /// Flag for associatedUserGroupsOperationType. Its value field is declared at the end of
        /// the class and starts as ADD, so a fresh instance reports ADD as its value but false as
        /// its assigned state.
        /// </summary>
        private bool associatedUserGroupsOperationTypeFieldSpecified;
        private int idleTimeField;
        private bool idleTimeFieldSpecified;
        private SensitiveProps sensitivePropsField;
        private bool sensitivePropsFieldSpecified;
        private int agePasswordDaysField;
        private bool agePasswordDaysFieldSpecified;
        private int numDevicesField;
        private bool numDevicesFieldSpecified;
        private int failedLoginAttemptsSinceLastLoginField;
        private bool failedLoginAttemptsSinceLastLoginFieldSpecified;
        private int otpCreateDateField;
        private bool otpCreateDateFieldSpecified;
        private RESTAPIQuota apiQuotaField;
        private bool apiQuotaFieldSpecified;
        private int lockStartTimeField;
        private bool lockStartTimeFieldSpecified;
        private System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticatorsField;
        private bool webAuthenticatorsFieldSpecified;
        private int userFlagsField;
        private bool userFlagsFieldSpecified;
        private bool showQRCodeField;
        private bool showQRCodeFieldSpecified;
        private string includeNavItemsField;
        private bool includeNavItemsFieldSpecified;
        private int spaceConsumedField;
        private bool spaceConsumedFieldSpecified;
        private int failedLoginAttemptsField;
        private bool failedLoginAttemptsFieldSpecified;
        private CommonMsg.UserPassword LinkedPelvevelUserField;
        private bool LinkedPelvevelUserFieldSpecified;
        private string pagerAddressField;
        private bool pagerAddressFieldSpecified;
        private string authenticationMethodField;
        private bool authenticationMethodFieldSpecified;
        private bool isLoginBackupCodeEnabledField;
        private bool isLoginBackupCodeEnabledFieldSpecified;
        private bool isAccountLockedField;
        private bool isAccountLockedFieldSpecified;
        private string currentSessionIdField;
        private bool currentSessionIdFieldSpecified;
        private System.Collections.Generic.List<IdentityServer> authenticatorsField;
        private bool authenticatorsFieldSpecified;
        private string hashPasswordField;
        private bool hashPasswordFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private bool enforcePasswordChangeField;
        private bool enforcePasswordChangeFieldSpecified;
        private int lockEndTimeField;
        private bool lockEndTimeFieldSpecified;
        private LegalHoldInfo legalHoldInfoField;
        private bool legalHoldInfoFieldSpecified;
        private bool isTenantAdminField;
        private bool isTenantAdminFieldSpecified;
        private CvEntitiesMsg.ProviderEntity providerField;
        private bool providerFieldSpecified;
        private bool syncADUserPropsField;
        private bool syncADUserPropsFieldSpecified;
        private bool isMFAEnabledField;
        private bool isMFAEnabledFieldSpecified;
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
        private CvEntitiesMsg.ProviderEntity companyField;
        private bool companyFieldSpecified;
        private int lastUsedIdpIdField;
        private bool lastUsedIdpIdFieldSpecified;
        private int lastFailedLoginAttemptTimeField;
        private bool lastFailedLoginAttemptTimeFieldSpecified;
        private string authenticationServerNameField;
        private bool authenticationServerNameFieldSpecified;
        private long lastLogIntimeField;
        private bool lastLogIntimeFieldSpecified;
        private bool systemGeneratePasswordField;
        private bool systemGeneratePasswordFieldSpecified;
        private bool enforceEdgeDriveQuotaField;
        private bool enforceEdgeDriveQuotaFieldSpecified;
        private SecurityAssociationForEntityList userSecurityField;
        private bool userSecurityFieldSpecified;
        private System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfoField;
        private bool loggedInDeviceInfoFieldSpecified;
        private string fullNameField;
        private bool fullNameFieldSpecified;
        private CvEntitiesMsg.ProviderEntity samlProviderField;
        private bool samlProviderFieldSpecified;
        private MyApplications myApplicationsField;
        private bool myApplicationsFieldSpecified;
        private UserConsoleTypes restrictConsoleTypesField;
        private bool restrictConsoleTypesFieldSpecified;
        private string errorStringField;
        private bool errorStringFieldSpecified;
        private bool inheritGroupQuotaSettingsField;
        private bool inheritGroupQuotaSettingsFieldSpecified;
        private PlanUserRole userRoleField;
        private bool userRoleFieldSpecified;
        /// <summary>
        /// This field has no initializer, so it holds the zero value of ListOperationType until
        /// assigned. Unlike the two group operation types, its property carries no DefaultValue
        /// attribute.
        /// </summary>
        private ListOperationType planOperationTypeField;
        private bool planOperationTypeFieldSpecified;
        private NameValueMaps claimAttributesField;
        private bool claimAttributesFieldSpecified;

        /// <summary>
        /// Boolean written as an XML attribute on the root element. Its proto id 12501180 ends in
        /// 0, so every id-based override finds it under case 0. It also carries a TextAttribute
        /// label, which getFieldAttribute returns for AttributeEnum.Text.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12501180)]
        [XmlManagedMsg.TextAttribute(text = "Two factor authetication")]
        public bool istfaEnabled
        {
            get
            {
                return this.istfaEnabledField;
            }
            // Every assignment marks the field as specified, including an assignment of false.
            // This is what lets a reader tell an explicit false from an untouched default.
            set
            {
                this.istfaEnabledField = value;
                this.istfaEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether istfaEnabled has been assigned. The setter body is empty, so writing to
        /// this property has no effect and the flag can only be raised through istfaEnabled or
        /// setFieldValue.
        /// </summary>
        public bool isistfaEnabledSet
        {
            get
            {
                return this.istfaEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with proto id 1406487. The id ends in 7, so setFieldValue,
        /// getFieldValue, getFieldDef and getFieldAttribute all handle it in their case 7 branch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1406487)]
        public bool isMFAAuthenticatorRegistered {
            get {
                return this.isMFAAuthenticatorRegisteredField;
            }
            set {
                this.isMFAAuthenticatorRegisteredField = value;
                this.isMFAAuthenticatorRegisteredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once isMFAAuthenticatorRegistered is set directly or through setFieldValue
        /// with id 1406487. Values written to this property are ignored.
        /// </summary>
        public bool isisMFAAuthenticatorRegisteredSet {
            get {
                return this.isMFAAuthenticatorRegisteredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested SecurityAssociationForUserOrGroupList written as an unqualified child element,
        /// with id 7839602 in case 2. When the value is null, getFieldValue hands back a new empty
        /// instance and returns false instead of returning null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7839602)]
        public SecurityAssociationForUserOrGroupList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning null through securityAssociations still sets this flag to true. getFieldValue
        /// checks for null before it reads the flag, so for that same state it returns false; the
        /// two reports can therefore disagree.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 11510952, handled in case 2. getFieldValue does no null check
        /// for strings, so an explicitly assigned null comes back as null together with a true
        /// result.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11510952)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by any assignment to companyName, including null or an empty string. It says
        /// nothing about whether the stored text is usable.
        /// </summary>
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// NameValueMaps child element with id 6853733 in case 3. claimAttributes uses the same
        /// type under id 5051059, and each id is matched separately throughout the switches.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6853733)]
        public NameValueMaps userProps {
            get {
                return this.userPropsField;
            }
            set {
                this.userPropsField = value;
                this.userPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after userProps is assigned. getFieldValue uses this flag only when userProps is
        /// non-null, and substitutes a new NameValueMaps with false otherwise.
        /// </summary>
        public bool isuserPropsSet {
            get {
                return this.userPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 14908142 in case 2. As a value type it is boxed into
        /// fieldValue by getFieldValue, and setFieldValue requires a boxed bool, failing on null or
        /// any other boxed type.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14908142)]
        public bool isExtendedUser {
            get {
                return this.isExtendedUserField;
            }
            set {
                this.isExtendedUserField = value;
                this.isExtendedUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for isExtendedUser; the empty setter discards writes.
        /// </summary>
        public bool isisExtendedUserSet {
            get {
                return this.isExtendedUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// OwnershipTransfer child element with id 3646265; the trailing 5 puts it in case 5. A
        /// null value is reported through getFieldValue as a new OwnershipTransfer and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3646265)]
        public OwnershipTransfer transferInfo {
            get {
                return this.transferInfoField;
            }
            set {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once transferInfo has been assigned, whether or not the assigned value was null.
        /// </summary>
        public bool istransferInfoSet {
            get {
                return this.transferInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 9174427 in case 7. It sits beside deniedNavItems,
        /// includeGlobalNavItems and includeNavItems, which each have their own id and bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9174427)]
        public string deniedGlobalNavItems {
            get {
                return this.deniedGlobalNavItemsField;
            }
            set {
                this.deniedGlobalNavItemsField = value;
                this.deniedGlobalNavItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether deniedGlobalNavItems was ever set; nothing in the class clears it
        /// afterwards.
        /// </summary>
        public bool isdeniedGlobalNavItemsSet {
            get {
                return this.deniedGlobalNavItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Byte array marked with PasswordAttribute and written as an XML attribute, which
        /// XmlSerializer encodes as base64 text. Id 9026203 falls in case 3. getFieldDef types it
        /// as Binary, and getFieldAttribute returns a new PasswordAttribute when asked for
        /// AttributeEnum.Password.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute]
        [XmlAttribute()]
        [ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Keeps the caller's array reference and marks the field specified. It leaves
            // passwordEncryptionType untouched, so a caller that needs both values has to set each
            // one.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain accessor over the encryption type number. It has no XML or proto attribute and no
        /// Specified flag, and assigning it never changes ispasswordSet.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// True after password has been assigned through its setter or setFieldValue, even if the
        /// assigned array is null or empty.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute labelled by a TextAttribute. Its id 84243 ends in 3, so for example
        /// setFieldValue computes 84243 % 10 = 3 and finds it in case 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Principal Name")]
        [XmlAttribute()]
        [ProtoMember(84243)]
        public string UPN {
            get {
                return this.UPNField;
            }
            set {
                this.UPNField = value;
                this.UPNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether UPN has been assigned; writes to this property are discarded.
        /// </summary>
        public bool isUPNSet {
            get {
                return this.UPNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// PlanEntity child element with id 3443497 in case 7. The related planOperationType is a
        /// separate enum attribute with id 6659224 in case 4.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once plan has been assigned. A null plan read through getFieldValue still returns
        /// false because of the null check there.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute with id 6900086 in case 6. setFieldValue unboxes with a System.Int64
        /// cast, so a boxed int passed for this id throws InvalidCastException rather than
        /// widening.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6900086)]
        public long inviteTime {
            get {
                return this.inviteTimeField;
            }
            set {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for inviteTime, separate from whether the stored number is zero.
        /// </summary>
        public bool isinviteTimeSet {
            get {
                return this.inviteTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UserEntity child element with id 11433870, the second id tested in case 0. A null value
        /// is reported as a new CvEntitiesMsg.UserEntity with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11433870)]
        public CvEntitiesMsg.UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after userEntity has been assigned, null included.
        /// </summary>
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProfileEntity child element with id 9341353 in case 3. getFieldValue substitutes a new
        /// ProfileEntity, which is not stored back, when the field is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9341353)]
        public CvEntitiesMsg.ProfileEntity profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether profile was assigned; the empty setter ignores writes.
        /// </summary>
        public bool isprofileSet {
            get {
                return this.profileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 6866497 in case 7, next to inviteTime, which holds the long
        /// value in case 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6866497)]
        public bool inviteSent {
            get {
                return this.inviteSentField;
            }
            set {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once inviteSent has been assigned, false included.
        /// </summary>
        public bool isinviteSentSet {
            get {
                return this.inviteSentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 11105155 in case 5. setFieldValue unboxes it with a System.Int32
        /// cast, so the boxed value must be exactly an int.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11105155)]
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            set {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for quotaLimitInGB. A stored 0 with this flag false means the value
        /// was never set.
        /// </summary>
        public bool isquotaLimitInGBSet {
            get {
                return this.quotaLimitInGBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 4285551; its last digit 1 puts it first in case 1 of each id
        /// switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4285551)]
        public bool isUserEmailVerified {
            get {
                return this.isUserEmailVerifiedField;
            }
            set {
                this.isUserEmailVerifiedField = value;
                this.isUserEmailVerifiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after isUserEmailVerified has been assigned.
        /// </summary>
        public bool isisUserEmailVerifiedSet {
            get {
                return this.isUserEmailVerifiedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 12245130 in case 0. getFieldDef reports it as Int32.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12245130)]
        public int loggedInMode {
            get {
                return this.loggedInModeField;
            }
            set {
                this.loggedInModeField = value;
                this.loggedInModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether loggedInMode was assigned; nothing resets it.
        /// </summary>
        public bool isloggedInModeSet {
            get {
                return this.loggedInModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute labelled "Enabled" through TextAttribute, with id 14224366 in case 6.
        /// getFieldAttribute returns that label for AttributeEnum.Text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enabled")]
        [XmlAttribute()]
        [ProtoMember(14224366)]
        public bool enableUser {
            get {
                return this.enableUserField;
            }
            // Marks the field specified alongside the stored value, so an explicit false is kept
            // apart from the unset default.
            set {
                this.enableUserField = value;
                this.enableUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once enableUser has been assigned.
        /// </summary>
        public bool isenableUserSet {
            get {
                return this.enableUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// LoginProps child element with id 8448951 in case 1. A null value is reported as a new
        /// LoginProps with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8448951)]
        public LoginProps loginInfo {
            get {
                return this.loginInfoField;
            }
            set {
                this.loginInfoField = value;
                this.loginInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for loginInfo; writes here have no effect.
        /// </summary>
        public bool isloginInfoSet {
            get {
                return this.loginInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 8091718, the first id tested in case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8091718)]
        public string userNameAfterRedirection {
            get {
                return this.userNameAfterRedirectionField;
            }
            set {
                this.userNameAfterRedirectionField = value;
                this.userNameAfterRedirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after userNameAfterRedirection has been assigned, null included.
        /// </summary>
        public bool isuserNameAfterRedirectionSet {
            get {
                return this.userNameAfterRedirectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 13488114, the first entry in case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether status was assigned. A stored 0 alone cannot distinguish unset from
        /// explicitly zero.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 2767712 in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2767712)]
        public bool enforcePINForNextLogin {
            get {
                return this.enforcePINForNextLoginField;
            }
            set {
                this.enforcePINForNextLoginField = value;
                this.enforcePINForNextLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once enforcePINForNextLogin has been assigned.
        /// </summary>
        public bool isenforcePINForNextLoginSet {
            get {
                return this.enforcePINForNextLoginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdentityServer child element, which the alias resolves to CVModelsMsg.IdentityServer,
        /// with id 3249274 in case 4. getFieldValue returns a new CVModelsMsg.IdentityServer and
        /// false when the field is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3249274)]
        public IdentityServer currentAuthenticator {
            get {
                return this.currentAuthenticatorField;
            }
            set {
                this.currentAuthenticatorField = value;
                this.currentAuthenticatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for currentAuthenticator.
        /// </summary>
        public bool iscurrentAuthenticatorSet {
            get {
                return this.currentAuthenticatorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List written as repeated associatedExternalUserGroups elements with no wrapper element,
        /// with id 1853264 in case 4. getElementInstance creates a new ExternalGroupEntity for this
        /// id so list readers can build items. associatedExternalUserGroupsOperationType travels
        /// alongside as an attribute.
        /// </summary>
        [XmlElement("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [ProtoMember(1853264)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroups {
            get {
                return this.associatedExternalUserGroupsField;
            }
            // Stores the list reference itself. Items added to that list later do not pass through
            // this setter, so the flag records only that a list was assigned, not what it
            // contains.
            set {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once associatedExternalUserGroups has been assigned. An empty list still counts as
        /// assigned, while a null list makes getFieldValue return false.
        /// </summary>
        public bool isassociatedExternalUserGroupsSet {
            get {
                return this.associatedExternalUserGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List written as repeated associatedUserGroups elements, with id 6819621 in case 1.
        /// getElementInstance creates UserGroupEntity items for it, and
        /// associatedUserGroupsOperationType is its companion attribute.
        /// </summary>
        [XmlElement("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(6819621)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups {
            get {
                return this.associatedUserGroupsField;
            }
            // Replaces the whole list reference and raises the flag. Mutating the list in place
            // leaves the flag as it was.
            set {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether associatedUserGroups was assigned.
        /// </summary>
        public bool isassociatedUserGroupsSet {
            get {
                return this.associatedUserGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 14219159, the first entry in case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14219159)]
        public bool isPeerUser {
            get {
                return this.isPeerUserField;
            }
            set {
                this.isPeerUserField = value;
                this.isPeerUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isPeerUser has been assigned.
        /// </summary>
        public bool isisPeerUserSet {
            get {
                return this.isPeerUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List written as repeated additionalSettings elements of RegistryKeyInfo, with id 3342698
        /// in case 8. getElementInstance supplies RegistryKeyInfo items for this id.
        /// </summary>
        [XmlElement("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [ProtoMember(3342698)]
        public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for additionalSettings; the empty setter discards writes.
        /// </summary>
        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 12733340 in case 0. A null value comes back from getFieldValue
        /// as null with whatever the flag says.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once email has been assigned.
        /// </summary>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 9402064 in case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9402064)]
        public bool allowUserToChangeTFA {
            get {
                return this.allowUserToChangeTFAField;
            }
            set {
                this.allowUserToChangeTFAField = value;
                this.allowUserToChangeTFAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether allowUserToChangeTFA was assigned.
        /// </summary>
        public bool isallowUserToChangeTFASet {
            get {
                return this.allowUserToChangeTFAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 4946731 in case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4946731)]
        public bool autoCreatedBySync {
            get {
                return this.autoCreatedBySyncField;
            }
            set {
                this.autoCreatedBySyncField = value;
                this.autoCreatedBySyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after autoCreatedBySync has been assigned.
        /// </summary>
        public bool isautoCreatedBySyncSet {
            get {
                return this.autoCreatedBySyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3522646 in case 6. getFieldDef and getAllFields describe it as
        /// SecureString even though the property is a plain string. getFieldAttribute returns only
        /// ProtoMember and XmlAttribute for it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3522646)]
        public string salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for salt.
        /// </summary>
        public bool issaltSet {
            get {
                return this.saltFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 13950640 in case 0. It is kept apart from quotaLimitInGB, which
        /// has id 11105155 in case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13950640)]
        public int edgeDriveQuotaLimitInGB {
            get {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once edgeDriveQuotaLimitInGB has been assigned, even to 0.
        /// </summary>
        public bool isedgeDriveQuotaLimitInGBSet {
            get {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 10011133 in case 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10011133)]
        public bool isMFAPlatformAuthenticatorsOnly {
            get {
                return this.isMFAPlatformAuthenticatorsOnlyField;
            }
            set {
                this.isMFAPlatformAuthenticatorsOnlyField = value;
                this.isMFAPlatformAuthenticatorsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMFAPlatformAuthenticatorsOnly was assigned.
        /// </summary>
        public bool isisMFAPlatformAuthenticatorsOnlySet {
            get {
                return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute with id 12130257 in case 7. Its DefaultValueAttribute of ADD matches the
        /// initializer on its backing field, and getFieldDef marks it as Enum with the last
        /// constructor argument true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12130257)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        public ListOperationType associatedExternalUserGroupsOperationType {
            get {
                return this.associatedExternalUserGroupsOperationTypeField;
            }
            // Raises the flag even when the value assigned is ADD, the same as the initial value.
            set {
                this.associatedExternalUserGroupsOperationTypeField = value;
                this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance although the getter already returns ADD there. Callers that
        /// must know whether ADD was chosen explicitly need this flag.
        /// </summary>
        public bool isassociatedExternalUserGroupsOperationTypeSet {
            get {
                return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 15193487 in case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15193487)]
        public bool isLaptopUser
        {
            get
            {
                return this.isLaptopUserField;
            }
            set
            {
                this.isLaptopUserField = value;
                this.isLaptopUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isLaptopUser has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isisLaptopUserSet
        {
            get
            {
                return this.isLaptopUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UserValidationParams child element with id 359534 in case 4. validationParameters has
        /// the same type but id 3105603 in case 3, so each has its own null substitution and flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(359534)]
        public UserValidationParams validationParametersFromGui {
            get {
                return this.validationParametersFromGuiField;
            }
            set {
                this.validationParametersFromGuiField = value;
                this.validationParametersFromGuiFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for validationParametersFromGui.
        /// </summary>
        public bool isvalidationParametersFromGuiSet {
            get {
                return this.validationParametersFromGuiFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 11059139 in case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11059139)]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            set
            {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether preferenceMachineCentricClient was assigned.
        /// </summary>
        public bool ispreferenceMachineCentricClientSet
        {
            get
            {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 14630068 in case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14630068)]
        public bool isVcloudUser
        {
            get
            {
                return this.isVcloudUserField;
            }
            set
            {
                this.isVcloudUserField = value;
                this.isVcloudUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isVcloudUser has been assigned.
        /// </summary>
        public bool isisVcloudUserSet
        {
            get
            {
                return this.isVcloudUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UserValidationParams child element with id 3105603 in case 3. A null value is reported
        /// as a new UserValidationParams with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3105603)]
        public UserValidationParams validationParameters {
            get {
                return this.validationParametersField;
            }
            set {
                this.validationParametersField = value;
                this.validationParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after validationParameters has been assigned, null included.
        /// </summary>
        public bool isvalidationParametersSet {
            get {
                return this.validationParametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 9783803 in case 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9783803)]
        public bool isMFAUsernamelessAllowed
        {
            get
            {
                return this.isMFAUsernamelessAllowedField;
            }
            set
            {
                this.isMFAUsernamelessAllowedField = value;
                this.isMFAUsernamelessAllowedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMFAUsernamelessAllowed was assigned.
        /// </summary>
        public bool isisMFAUsernamelessAllowedSet
        {
            get
            {
                return this.isMFAUsernamelessAllowedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List written as repeated ownedDevices elements of ClientEntity, with id 720504 in case
        /// 4. getElementInstance creates a ClientEntity for this id.
        /// </summary>
        [XmlElement("ownedDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(720504)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevices {
            get {
                return this.ownedDevicesField;
            }
            set {
                this.ownedDevicesField = value;
                this.ownedDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for ownedDevices; filling the list in place does not change it.
        /// </summary>
        public bool isownedDevicesSet {
            get {
                return this.ownedDevicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 16043912 in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16043912)]
        public bool isPrimaryContact
        {
            get
            {
                return this.isPrimaryContactField;
            }
            set
            {
                this.isPrimaryContactField = value;
                this.isPrimaryContactFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isPrimaryContact has been assigned.
        /// </summary>
        public bool isisPrimaryContactSet
        {
            get
            {
                return this.isPrimaryContactFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 12969400 in case 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12969400)]
        public int linkedLocalUserId
        {
            get
            {
                return this.linkedLocalUserIdField;
            }
            set
            {
                this.linkedLocalUserIdField = value;
                this.linkedLocalUserIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether linkedLocalUserId was assigned. A stored 0 alone is ambiguous.
        /// </summary>
        public bool islinkedLocalUserIdSet
        {
            get
            {
                return this.linkedLocalUserIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute labelled "Service Account" through TextAttribute, with id 16637314 in
        /// case 4. getFieldAttribute returns that label for AttributeEnum.Text.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16637314)]
        [XmlManagedMsg.TextAttribute(text = "Service Account")]
        public bool isServiceAccount
        {
            get
            {
                return this.isServiceAccountField;
            }
            set
            {
                this.isServiceAccountField = value;
                this.isServiceAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isServiceAccount has been assigned.
        /// </summary>
        public bool isisServiceAccountSet
        {
            get
            {
                return this.isServiceAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DomainServiceType enum attribute with id 1009551 in case 1. It has no DefaultValue
        /// attribute, so it holds the enum's zero value until assigned. setFieldValue casts the
        /// incoming object straight to AppMsg.DomainServiceType.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1009551)]
        public DomainServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for serviceType.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 10133784 in case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10133784)]
        public string deniedNavItems
        {
            get
            {
                return this.deniedNavItemsField;
            }
            set
            {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether deniedNavItems was assigned.
        /// </summary>
        public bool isdeniedNavItemsSet
        {
            get
            {
                return this.deniedNavItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 9485078 in case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9485078)]
        public bool isMFAPasswordlessAllowed
        {
            get
            {
                return this.isMFAPasswordlessAllowedField;
            }
            set
            {
                this.isMFAPasswordlessAllowedField = value;
                this.isMFAPasswordlessAllowedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isMFAPasswordlessAllowed has been assigned.
        /// </summary>
        public bool isisMFAPasswordlessAllowedSet
        {
            get
            {
                return this.isMFAPasswordlessAllowedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 10268693 in case 3. Its text partner errorString has id 13334585
        /// and sits in case 5, so the two are looked up in different buckets.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after errorCode has been assigned, which separates an explicit 0 from no value.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 228233 in case 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(228233)]
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enforceFSQuota was assigned.
        /// </summary>
        public bool isenforceFSQuotaSet
        {
            get
            {
                return this.enforceFSQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 6454248 in case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6454248)]
        public string includeGlobalNavItems
        {
            get
            {
                return this.includeGlobalNavItemsField;
            }
            set
            {
                this.includeGlobalNavItemsField = value;
                this.includeGlobalNavItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for includeGlobalNavItems.
        /// </summary>
        public bool isincludeGlobalNavItemsSet
        {
            get
            {
                return this.includeGlobalNavItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 4412879 in case 9. Both its DefaultValueAttribute and the
        /// backing field's initializer are true. On a new instance the getter returns true,
        /// isremoveOtherActiveSessionsSet is false, and getFieldValue(4412879) yields true while
        /// returning false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4412879)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        public bool removeOtherActiveSessions {
            get {
                return this.removeOtherActiveSessionsField;
            }
            set {
                this.removeOtherActiveSessionsField = value;
                this.removeOtherActiveSessionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until removeOtherActiveSessions is assigned, even though the value already reads
        /// true.
        /// </summary>
        public bool isremoveOtherActiveSessionsSet {
            get {
                return this.removeOtherActiveSessionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute with id 9531932 in case 2, with a DefaultValueAttribute of ADD that
        /// matches the backing field's initializer.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9531932)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        public ListOperationType associatedUserGroupsOperationType {
            get {
                return this.associatedUserGroupsOperationTypeField;
            }
            set {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once associatedUserGroupsOperationType is assigned, including an explicit ADD.
        /// </summary>
        public bool isassociatedUserGroupsOperationTypeSet {
            get {
                return this.associatedUserGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 5045441 in case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5045441)]
        public int idleTime
        {
            get
            {
                return this.idleTimeField;
            }
            set
            {
                this.idleTimeField = value;
                this.idleTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether idleTime was assigned.
        /// </summary>
        public bool isidleTimeSet
        {
            get
            {
                return this.idleTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SensitiveProps child element with id 16201850 in case 0. A null value is reported as a
        /// new SensitiveProps with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16201850)]
        public SensitiveProps sensitiveProps {
            get {
                return this.sensitivePropsField;
            }
            set {
                this.sensitivePropsField = value;
                this.sensitivePropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after sensitiveProps has been assigned.
        /// </summary>
        public bool issensitivePropsSet {
            get {
                return this.sensitivePropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 10592305 in case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10592305)]
        public int agePasswordDays
        {
            get
            {
                return this.agePasswordDaysField;
            }
            set
            {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for agePasswordDays.
        /// </summary>
        public bool isagePasswordDaysSet
        {
            get
            {
                return this.agePasswordDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 15119991 in case 1. It is independent of the ownedDevices and
        /// loggedInDeviceInfo lists, and nothing here keeps the three in step.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15119991)]
        public int numDevices
        {
            get
            {
                return this.numDevicesField;
            }
            set
            {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numDevices was assigned.
        /// </summary>
        public bool isnumDevicesSet
        {
            get
            {
                return this.numDevicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 1947019 in case 9. It is separate from failedLoginAttempts, which
        /// has id 4098194 in case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1947019)]
        public int failedLoginAttemptsSinceLastLogin
        {
            get
            {
                return this.failedLoginAttemptsSinceLastLoginField;
            }
            set
            {
                this.failedLoginAttemptsSinceLastLoginField = value;
                this.failedLoginAttemptsSinceLastLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once failedLoginAttemptsSinceLastLogin has been assigned.
        /// </summary>
        public bool isfailedLoginAttemptsSinceLastLoginSet
        {
            get
            {
                return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 12843093 in case 3. getFieldDef types it as Int32.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12843093)]
        public int otpCreateDate
        {
            get
            {
                return this.otpCreateDateField;
            }
            set
            {
                this.otpCreateDateField = value;
                this.otpCreateDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for otpCreateDate.
        /// </summary>
        public bool isotpCreateDateSet
        {
            get
            {
                return this.otpCreateDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// RESTAPIQuota child element with id 15012990 in case 0. A null value is reported as a new
        /// RESTAPIQuota with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15012990)]
        public RESTAPIQuota apiQuota {
            get {
                return this.apiQuotaField;
            }
            set {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after apiQuota has been assigned.
        /// </summary>
        public bool isapiQuotaSet {
            get {
                return this.apiQuotaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 16287076 in case 6. Its counterpart lockEndTime has id 5514909 in
        /// case 9, and nothing here ties the two values together.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16287076)]
        public int lockStartTime
        {
            get
            {
                return this.lockStartTimeField;
            }
            set
            {
                this.lockStartTimeField = value;
                this.lockStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lockStartTime was assigned.
        /// </summary>
        public bool islockStartTimeSet
        {
            get
            {
                return this.lockStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List written as repeated webAuthenticators elements of MFAAuthenticatorBasicDetails,
        /// with id 7351764 in case 4. getElementInstance supplies items of that type.
        /// </summary>
        [XmlElement("webAuthenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails")]
        [ProtoMember(7351764)]
        public System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticators {
            get {
                return this.webAuthenticatorsField;
            }
            set {
                this.webAuthenticatorsField = value;
                this.webAuthenticatorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for webAuthenticators.
        /// </summary>
        public bool iswebAuthenticatorsSet {
            get {
                return this.webAuthenticatorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 14203260, the last id tested in case 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14203260)]
        public int userFlags
        {
            get
            {
                return this.userFlagsField;
            }
            set
            {
                this.userFlagsField = value;
                this.userFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once userFlags has been assigned.
        /// </summary>
        public bool isuserFlagsSet
        {
            get
            {
                return this.userFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 5184747 in case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5184747)]
        public bool showQRCode
        {
            get
            {
                return this.showQRCodeField;
            }
            set
            {
                this.showQRCodeField = value;
                this.showQRCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether showQRCode was assigned.
        /// </summary>
        public bool isshowQRCodeSet
        {
            get
            {
                return this.showQRCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 9248037 in case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9248037)]
        public string includeNavItems
        {
            get
            {
                return this.includeNavItemsField;
            }
            set
            {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for includeNavItems.
        /// </summary>
        public bool isincludeNavItemsSet
        {
            get
            {
                return this.includeNavItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 10842894 in case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10842894)]
        public int spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once spaceConsumed has been assigned.
        /// </summary>
        public bool isspaceConsumedSet
        {
            get
            {
                return this.spaceConsumedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 4098194 in case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4098194)]
        public int failedLoginAttempts
        {
            get
            {
                return this.failedLoginAttemptsField;
            }
            set
            {
                this.failedLoginAttemptsField = value;
                this.failedLoginAttemptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether failedLoginAttempts was assigned.
        /// </summary>
        public bool isfailedLoginAttemptsSet
        {
            get
            {
                return this.failedLoginAttemptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CommonMsg.UserPassword child element with id 7793112 in case 2. The name starts with a
        /// capital letter and is matched that way in getNameToFieldId. A null value is reported as
        /// a new UserPassword with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7793112)]
        public CommonMsg.UserPassword LinkedPelvevelUser {
            get {
                return this.LinkedPelvevelUserField;
            }
            set {
                this.LinkedPelvevelUserField = value;
                this.LinkedPelvevelUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after LinkedPelvevelUser has been assigned.
        /// </summary>
        public bool isLinkedPelvevelUserSet {
            get {
                return this.LinkedPelvevelUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 168625 in case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(168625)]
        public string pagerAddress
        {
            get
            {
                return this.pagerAddressField;
            }
            set
            {
                this.pagerAddressField = value;
                this.pagerAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for pagerAddress.
        /// </summary>
        public bool ispagerAddressSet
        {
            get
            {
                return this.pagerAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 13428089 in case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13428089)]
        public string authenticationMethod
        {
            get
            {
                return this.authenticationMethodField;
            }
            set
            {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether authenticationMethod was assigned.
        /// </summary>
        public bool isauthenticationMethodSet
        {
            get
            {
                return this.authenticationMethodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 6607571 in case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6607571)]
        public bool isLoginBackupCodeEnabled
        {
            get
            {
                return this.isLoginBackupCodeEnabledField;
            }
            set
            {
                this.isLoginBackupCodeEnabledField = value;
                this.isLoginBackupCodeEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isLoginBackupCodeEnabled has been assigned.
        /// </summary>
        public bool isisLoginBackupCodeEnabledSet
        {
            get
            {
                return this.isLoginBackupCodeEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 3598989 in case 9. It is stored independently of lockStartTime
        /// and lockEndTime.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3598989)]
        public bool isAccountLocked
        {
            get
            {
                return this.isAccountLockedField;
            }
            set
            {
                this.isAccountLockedField = value;
                this.isAccountLockedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isAccountLocked was assigned.
        /// </summary>
        public bool isisAccountLockedSet
        {
            get
            {
                return this.isAccountLockedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 1816792 in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1816792)]
        public string currentSessionId
        {
            get
            {
                return this.currentSessionIdField;
            }
            set
            {
                this.currentSessionIdField = value;
                this.currentSessionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for currentSessionId.
        /// </summary>
        public bool iscurrentSessionIdSet
        {
            get
            {
                return this.currentSessionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of IdentityServer, which the alias resolves to CVModelsMsg.IdentityServer, written
        /// as repeated authenticators elements. Its id 11008352 falls in case 2, and
        /// getElementInstance creates a CVModelsMsg.IdentityServer for each item.
        /// </summary>
        [XmlElement("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdentityServer")]
        [ProtoMember(11008352)]
        public System.Collections.Generic.List<IdentityServer> authenticators {
            get {
                return this.authenticatorsField;
            }
            set {
                this.authenticatorsField = value;
                this.authenticatorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once authenticators has been assigned; an empty list counts.
        /// </summary>
        public bool isauthenticatorsSet {
            get {
                return this.authenticatorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 127433 in case 3. getFieldDef reports it as SecureString, while
        /// getFieldAttribute offers no PasswordAttribute for it, unlike password.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(127433)]
        public string hashPassword
        {
            get
            {
                return this.hashPasswordField;
            }
            set
            {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hashPassword was assigned.
        /// </summary>
        public bool ishashPasswordSet
        {
            get
            {
                return this.hashPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 3507196 in case 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for description.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 6582957 in case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6582957)]
        public bool enforcePasswordChange
        {
            get
            {
                return this.enforcePasswordChangeField;
            }
            set
            {
                this.enforcePasswordChangeField = value;
                this.enforcePasswordChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once enforcePasswordChange has been assigned.
        /// </summary>
        public bool isenforcePasswordChangeSet
        {
            get
            {
                return this.enforcePasswordChangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 5514909 in case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5514909)]
        public int lockEndTime
        {
            get
            {
                return this.lockEndTimeField;
            }
            set
            {
                this.lockEndTimeField = value;
                this.lockEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lockEndTime was assigned.
        /// </summary>
        public bool islockEndTimeSet
        {
            get
            {
                return this.lockEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// LegalHoldInfo child element with id 2839526 in case 6. A null value is reported as a new
        /// LegalHoldInfo with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2839526)]
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after legalHoldInfo has been assigned.
        /// </summary>
        public bool islegalHoldInfoSet {
            get {
                return this.legalHoldInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 15442235 in case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15442235)]
        public bool isTenantAdmin
        {
            get
            {
                return this.isTenantAdminField;
            }
            set
            {
                this.isTenantAdminField = value;
                this.isTenantAdminFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for isTenantAdmin.
        /// </summary>
        public bool isisTenantAdminSet
        {
            get
            {
                return this.isTenantAdminFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProviderEntity child element with id 2360817 in case 7. company and samlProvider share
        /// this type under ids 10959997 and 9923966, so the id alone decides which one is read or
        /// written.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether provider was assigned.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 13822471 in case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13822471)]
        public bool syncADUserProps
        {
            get
            {
                return this.syncADUserPropsField;
            }
            set
            {
                this.syncADUserPropsField = value;
                this.syncADUserPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once syncADUserProps has been assigned.
        /// </summary>
        public bool issyncADUserPropsSet
        {
            get
            {
                return this.syncADUserPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 14354691 in case 1. It is stored independently of istfaEnabled
        /// and the other MFA switches.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14354691)]
        public bool isMFAEnabled
        {
            get
            {
                return this.isMFAEnabledField;
            }
            set
            {
                this.isMFAEnabledField = value;
                this.isMFAEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMFAEnabled was assigned.
        /// </summary>
        public bool isisMFAEnabledSet
        {
            get
            {
                return this.isMFAEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 8920402 in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8920402)]
        public bool inheritGroupEdgeDriveQuotaSettings
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set
            {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for inheritGroupEdgeDriveQuotaSettings.
        /// </summary>
        public bool isinheritGroupEdgeDriveQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProviderEntity child element with id 10959997, the last id in case 7. It is distinct
        /// from the companyName string attribute, which has id 11510952.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after company has been assigned.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 2608893 in case 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2608893)]
        public int lastUsedIdpId
        {
            get
            {
                return this.lastUsedIdpIdField;
            }
            set
            {
                this.lastUsedIdpIdField = value;
                this.lastUsedIdpIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastUsedIdpId was assigned.
        /// </summary>
        public bool islastUsedIdpIdSet
        {
            get
            {
                return this.lastUsedIdpIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 8118436 in case 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8118436)]
        public int lastFailedLoginAttemptTime
        {
            get
            {
                return this.lastFailedLoginAttemptTimeField;
            }
            set
            {
                this.lastFailedLoginAttemptTimeField = value;
                this.lastFailedLoginAttemptTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for lastFailedLoginAttemptTime.
        /// </summary>
        public bool islastFailedLoginAttemptTimeSet
        {
            get
            {
                return this.lastFailedLoginAttemptTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 14863622 in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14863622)]
        public string authenticationServerName
        {
            get
            {
                return this.authenticationServerNameField;
            }
            set
            {
                this.authenticationServerNameField = value;
                this.authenticationServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once authenticationServerName has been assigned.
        /// </summary>
        public bool isauthenticationServerNameSet
        {
            get
            {
                return this.authenticationServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute with id 354272 in case 2. Its DefaultValueAttribute of 0 equals the
        /// field's default, so a fresh instance reads 0 with the flag false. setFieldValue requires
        /// a boxed long.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(354272)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public long lastLogIntime
        {
            get
            {
                return this.lastLogIntimeField;
            }
            set
            {
                this.lastLogIntimeField = value;
                this.lastLogIntimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastLogIntime was assigned, which is the only way to tell an explicit 0
        /// from none.
        /// </summary>
        public bool islastLogIntimeSet
        {
            get
            {
                return this.lastLogIntimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 10119039 in case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10119039)]
        public bool systemGeneratePassword
        {
            get
            {
                return this.systemGeneratePasswordField;
            }
            set
            {
                this.systemGeneratePasswordField = value;
                this.systemGeneratePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for systemGeneratePassword.
        /// </summary>
        public bool issystemGeneratePasswordSet
        {
            get
            {
                return this.systemGeneratePasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 13333805 in case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13333805)]
        public bool enforceEdgeDriveQuota
        {
            get
            {
                return this.enforceEdgeDriveQuotaField;
            }
            set
            {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once enforceEdgeDriveQuota has been assigned.
        /// </summary>
        public bool isenforceEdgeDriveQuotaSet
        {
            get
            {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SecurityAssociationForEntityList child element with id 13421611 in case 1. It is
        /// separate from securityAssociations, which uses a different list type under id 7839602.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13421611)]
        public SecurityAssociationForEntityList userSecurity {
            get {
                return this.userSecurityField;
            }
            set {
                this.userSecurityField = value;
                this.userSecurityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userSecurity was assigned.
        /// </summary>
        public bool isuserSecuritySet {
            get {
                return this.userSecurityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List written as repeated loggedInDeviceInfo elements, with id 2322891 in case 1.
        /// getElementInstance supplies new LoggedInDeviceInfo items.
        /// </summary>
        [XmlElement("loggedInDeviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo")]
        [ProtoMember(2322891)]
        public System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfo {
            get {
                return this.loggedInDeviceInfoField;
            }
            set {
                this.loggedInDeviceInfoField = value;
                this.loggedInDeviceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for loggedInDeviceInfo.
        /// </summary>
        public bool isloggedInDeviceInfoSet {
            get {
                return this.loggedInDeviceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 5452218 in case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5452218)]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fullName has been assigned.
        /// </summary>
        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProviderEntity child element with id 9923966 in case 6. A null value is reported as a
        /// new ProviderEntity with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9923966)]
        public CvEntitiesMsg.ProviderEntity samlProvider {
            get {
                return this.samlProviderField;
            }
            set {
                this.samlProviderField = value;
                this.samlProviderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether samlProvider was assigned.
        /// </summary>
        public bool issamlProviderSet {
            get {
                return this.samlProviderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// MyApplications child element with id 320751 in case 1.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(320751)]
        public MyApplications myApplications {
            get {
                return this.myApplicationsField;
            }
            set {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for myApplications.
        /// </summary>
        public bool ismyApplicationsSet {
            get {
                return this.myApplicationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UserConsoleTypes written as a child element with id 13375038 in case 8. getFieldDef
        /// lists it as Class, and getFieldValue null-checks it like the other nested objects.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13375038)]
        public UserConsoleTypes restrictConsoleTypes {
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once restrictConsoleTypes has been assigned.
        /// </summary>
        public bool isrestrictConsoleTypesSet {
            get {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 13334585 in case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorString was assigned.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 2198231 in case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2198231)]
        public bool inheritGroupQuotaSettings
        {
            get
            {
                return this.inheritGroupQuotaSettingsField;
            }
            set
            {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for inheritGroupQuotaSettings.
        /// </summary>
        public bool isinheritGroupQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// PlanUserRole enum attribute with id 1901281, the last id in case 1. It has no
        /// DefaultValue attribute, so it reads as the enum's zero value until set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1901281)]
        public PlanUserRole userRole
        {
            get
            {
                return this.userRoleField;
            }
            set
            {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once userRole has been assigned.
        /// </summary>
        public bool isuserRoleSet
        {
            get
            {
                return this.userRoleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute with id 6659224, the last id in case 4. Unlike the two group operation
        /// types, it has neither a field initializer nor a DefaultValueAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6659224)]
        public ListOperationType planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether planOperationType was assigned.
        /// </summary>
        public bool isplanOperationTypeSet {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// NameValueMaps child element with id 5051059, the last id in case 9.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5051059)]
        public NameValueMaps claimAttributes
        {
            get
            {
                return this.claimAttributesField;
            }
            set
            {
                this.claimAttributesField = value;
                this.claimAttributesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigned-state flag for claimAttributes.
        /// </summary>
        public bool isclaimAttributesSet
        {
            get
            {
                return this.claimAttributesFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Builds a new Cdef on every call from the class name, namespace and the same 513452212
		/// used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserValidationResp", "AppMsg", 513452212);
		}

		#region Getter / Setters

		/* Set the value of the field (specified by field id).
		 */
		public override void setFieldValue(int fieldId, object fieldValue){
			// Buckets the id by its last decimal digit so only the ids in one bucket are compared.
			// For example 84243 % 10 = 3 reaches case 3 and sets UPN. A negative id gives a
			// negative remainder in C#, matches no case and goes straight to the base.
			switch(fieldId%10){
			// Ids ending in 0. Each match assigns through the public property, so the Specified
			// flag is raised exactly as with a direct assignment.
			case 0:
				if(fieldId==12501180)
				{
					// The unboxing cast needs fieldValue to be a boxed bool. A null or a
					// differently typed value throws instead of converting.
					this.istfaEnabled = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==11433870)
				{
					// Reference casts accept null, so passing null here stores null and still
					// marks userEntity as specified.
					this.userEntity = (CvEntitiesMsg.UserEntity)fieldValue;
					return;
				}
				if(fieldId==12245130)
				{
					this.loggedInMode = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==12733340)
				{
					this.email = (System.String)fieldValue;
					return;
				}
				if(fieldId==13950640)
				{
					this.edgeDriveQuotaLimitInGB = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==12969400)
				{
					this.linkedLocalUserId = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==16201850)
				{
					this.sensitiveProps = (AppMsg.SensitiveProps)fieldValue;
					return;
				}
				if(fieldId==15012990)
				{
					this.apiQuota = (AppMsg.RESTAPIQuota)fieldValue;
					return;
				}
				if(fieldId==14203260)
				{
					this.userFlags = (System.Int32)fieldValue;
					return;
				}
				// An id ending in 0 that is not listed above leaves the switch and is handed to
				// the base class.
				break;
			// Ids ending in 1, covering booleans such as isMFAEnabled, the userRole and
			// serviceType enums, and the associatedUserGroups and loggedInDeviceInfo lists.
			case 1:
				if(fieldId==4285551)
				{
					this.isUserEmailVerified = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==8448951)
				{
					this.loginInfo = (AppMsg.LoginProps)fieldValue;
					return;
				}
				if(fieldId==6819621)
				{
					// The list is cast and stored as the same reference, so the caller and this
					// message share one list object afterwards.
					this.associatedUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
					return;
				}
				if(fieldId==4946731)
				{
					this.autoCreatedBySync = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==1009551)
				{
					// Enum values are cast directly from the boxed object, so the caller must box
					// the exact enum type or a value unboxing to it.
					this.serviceType = (AppMsg.DomainServiceType)fieldValue;
					return;
				}
				if(fieldId==5045441)
				{
					this.idleTime = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==15119991)
				{
					this.numDevices = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==6607571)
				{
					this.isLoginBackupCodeEnabled = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==13822471)
				{
					this.syncADUserProps = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==14354691)
				{
					this.isMFAEnabled = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==13421611)
				{
					this.userSecurity = (AppMsg.SecurityAssociationForEntityList)fieldValue;
					return;
				}
				if(fieldId==2322891)
				{
					this.loggedInDeviceInfo = (System.Collections.Generic.List<AppMsg.LoggedInDeviceInfo>)fieldValue;
					return;
				}
				if(fieldId==320751)
				{
					this.myApplications = (AppMsg.MyApplications)fieldValue;
					return;
				}
				if(fieldId==2198231)
				{
					this.inheritGroupQuotaSettings = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==1901281)
				{
					this.userRole = (AppMsg.PlanUserRole)fieldValue;
					return;
				}
				// Unmatched ids ending in 1 fall through to the base implementation.
				break;
			// Ids ending in 2, including both the authenticators list and the
			// associatedUserGroupsOperationType enum.
			case 2:
				if(fieldId==7839602)
				{
					this.securityAssociations = (AppMsg.SecurityAssociationForUserOrGroupList)fieldValue;
					return;
				}
				if(fieldId==11510952)
				{
					this.companyName = (System.String)fieldValue;
					return;
				}
				if(fieldId==14908142)
				{
					this.isExtendedUser = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==2767712)
				{
					this.enforcePINForNextLogin = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==16043912)
				{
					this.isPrimaryContact = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==9531932)
				{
					// The cast names DraveMex.ListOperationType, the type behind the
					// ListOperationType alias used on the property.
					this.associatedUserGroupsOperationType = (DraveMex.ListOperationType)fieldValue;
					return;
				}
				if(fieldId==7793112)
				{
					this.LinkedPelvevelUser = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				if(fieldId==1816792)
				{
					this.currentSessionId = (System.String)fieldValue;
					return;
				}
				if(fieldId==11008352)
				{
					// The cast names CVModelsMsg.IdentityServer, which is what the IdentityServer
					// alias on the property stands for.
					this.authenticators = (System.Collections.Generic.List<CVModelsMsg.IdentityServer>)fieldValue;
					return;
				}
				if(fieldId==8920402)
				{
					this.inheritGroupEdgeDriveQuotaSettings = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==14863622)
				{
					this.authenticationServerName = (System.String)fieldValue;
					return;
				}
				if(fieldId==354272)
				{
					// Unboxes as System.Int64 to match the long property; a boxed int here throws.
					this.lastLogIntime = (System.Int64)fieldValue;
					return;
				}
				// Unmatched ids ending in 2 go to the base.
				break;
			// Ids ending in 3, which include the password bytes, UPN, hashPassword and errorCode.
			case 3:
				if(fieldId==6853733)
				{
					this.userProps = (AppMsg.NameValueMaps)fieldValue;
					return;
				}
				if(fieldId==9026203)
				{
					// A byte array is a reference type, so null is accepted and stored, and the
					// array is kept without copying.
					this.password = (System.Byte[])fieldValue;
					return;
				}
				if(fieldId==84243)
				{
					this.UPN = (System.String)fieldValue;
					return;
				}
				if(fieldId==9341353)
				{
					this.profile = (CvEntitiesMsg.ProfileEntity)fieldValue;
					return;
				}
				if(fieldId==10011133)
				{
					this.isMFAPlatformAuthenticatorsOnly = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==3105603)
				{
					this.validationParameters = (AppMsg.UserValidationParams)fieldValue;
					return;
				}
				if(fieldId==9783803)
				{
					this.isMFAUsernamelessAllowed = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==10268693)
				{
					this.errorCode = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==228233)
				{
					this.enforceFSQuota = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==12843093)
				{
					this.otpCreateDate = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==127433)
				{
					this.hashPassword = (System.String)fieldValue;
					return;
				}
				if(fieldId==2608893)
				{
					this.lastUsedIdpId = (System.Int32)fieldValue;
					return;
				}
				// Unmatched ids ending in 3 go to the base.
				break;
			// Ids ending in 4, including the ownedDevices, webAuthenticators and
			// associatedExternalUserGroups lists and the planOperationType enum.
			case 4:
				if(fieldId==13488114)
				{
					this.status = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==3249274)
				{
					this.currentAuthenticator = (CVModelsMsg.IdentityServer)fieldValue;
					return;
				}
				if(fieldId==1853264)
				{
					this.associatedExternalUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
					return;
				}
				if(fieldId==9402064)
				{
					this.allowUserToChangeTFA = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==359534)
				{
					this.validationParametersFromGui = (AppMsg.UserValidationParams)fieldValue;
					return;
				}
				if(fieldId==720504)
				{
					this.ownedDevices = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				if(fieldId==16637314)
				{
					this.isServiceAccount = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==10133784)
				{
					this.deniedNavItems = (System.String)fieldValue;
					return;
				}
				if(fieldId==7351764)
				{
					this.webAuthenticators = (System.Collections.Generic.List<AppMsg.MFAAuthenticatorBasicDetails>)fieldValue;
					return;
				}
				if(fieldId==10842894)
				{
					this.spaceConsumed = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==4098194)
				{
					this.failedLoginAttempts = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==6659224)
				{
					this.planOperationType = (DraveMex.ListOperationType)fieldValue;
					return;
				}
				// Unmatched ids ending in 4 go to the base.
				break;
			// Ids ending in 5, which include transferInfo, quotaLimitInGB and errorString.
			case 5:
				if(fieldId==3646265)
				{
					this.transferInfo = (AppMsg.OwnershipTransfer)fieldValue;
					return;
				}
				if(fieldId==11105155)
				{
					this.quotaLimitInGB = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==10592305)
				{
					this.agePasswordDays = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==168625)
				{
					this.pagerAddress = (System.String)fieldValue;
					return;
				}
				if(fieldId==15442235)
				{
					this.isTenantAdmin = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==13333805)
				{
					this.enforceEdgeDriveQuota = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==13334585)
				{
					this.errorString = (System.String)fieldValue;
					return;
				}
				// Unmatched ids ending in 5 go to the base.
				break;
			// Ids ending in 6, including the long inviteTime and the samlProvider and
			// legalHoldInfo objects.
			case 6:
				if(fieldId==6900086)
				{
					// Unboxes as System.Int64 to match the long inviteTime property.
					this.inviteTime = (System.Int64)fieldValue;
					return;
				}
				if(fieldId==14224366)
				{
					this.enableUser = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==3522646)
				{
					this.salt = (System.String)fieldValue;
					return;
				}
				if(fieldId==16287076)
				{
					this.lockStartTime = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==3507196)
				{
					this.description = (System.String)fieldValue;
					return;
				}
				if(fieldId==2839526)
				{
					this.legalHoldInfo = (AppMsg.LegalHoldInfo)fieldValue;
					return;
				}
				if(fieldId==8118436)
				{
					this.lastFailedLoginAttemptTime = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==9923966)
				{
					this.samlProvider = (CvEntitiesMsg.ProviderEntity)fieldValue;
					return;
				}
				// Unmatched ids ending in 6 go to the base.
				break;
			// Ids ending in 7, the largest bucket here, including plan, provider, company and
			// associatedExternalUserGroupsOperationType.
			case 7:
				if(fieldId==1406487)
				{
					this.isMFAAuthenticatorRegistered = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==9174427)
				{
					this.deniedGlobalNavItems = (System.String)fieldValue;
					return;
				}
				if(fieldId==3443497)
				{
					this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
					return;
				}
				if(fieldId==6866497)
				{
					this.inviteSent = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==12130257)
				{
					this.associatedExternalUserGroupsOperationType = (DraveMex.ListOperationType)fieldValue;
					return;
				}
				if(fieldId==15193487)
				{
					this.isLaptopUser = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==5184747)
				{
					this.showQRCode = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==9248037)
				{
					this.includeNavItems = (System.String)fieldValue;
					return;
				}
				if(fieldId==6582957)
				{
					this.enforcePasswordChange = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==2360817)
				{
					this.provider = (CvEntitiesMsg.ProviderEntity)fieldValue;
					return;
				}
				if(fieldId==10959997)
				{
					this.company = (CvEntitiesMsg.ProviderEntity)fieldValue;
					return;
				}
				// Unmatched ids ending in 7 go to the base.
				break;
			// Ids ending in 8, including additionalSettings and restrictConsoleTypes.
			case 8:
				if(fieldId==8091718)
				{
					this.userNameAfterRedirection = (System.String)fieldValue;
					return;
				}
				if(fieldId==3342698)
				{
					this.additionalSettings = (System.Collections.Generic.List<AppMsg.RegistryKeyInfo>)fieldValue;
					return;
				}
				if(fieldId==14630068)
				{
					this.isVcloudUser = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==9485078)
				{
					this.isMFAPasswordlessAllowed = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==6454248)
				{
					this.includeGlobalNavItems = (System.String)fieldValue;
					return;
				}
				if(fieldId==5452218)
				{
					this.fullName = (System.String)fieldValue;
					return;
				}
				if(fieldId==13375038)
				{
					this.restrictConsoleTypes = (AppMsg.UserConsoleTypes)fieldValue;
					return;
				}
				// Unmatched ids ending in 8 go to the base.
				break;
			// Ids ending in 9, including removeOtherActiveSessions and claimAttributes.
			case 9:
				if(fieldId==14219159)
				{
					this.isPeerUser = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==11059139)
				{
					this.preferenceMachineCentricClient = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==4412879)
				{
					this.removeOtherActiveSessions = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==1947019)
				{
					this.failedLoginAttemptsSinceLastLogin = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==13428089)
				{
					this.authenticationMethod = (System.String)fieldValue;
					return;
				}
				if(fieldId==3598989)
				{
					this.isAccountLocked = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==5514909)
				{
					this.lockEndTime = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==10119039)
				{
					this.systemGeneratePassword = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId==5051059)
				{
					this.claimAttributes = (AppMsg.NameValueMaps)fieldValue;
					return;
				}
				// Unmatched ids ending in 9 go to the base.
				break;
			}

			// Any id not claimed above, or one whose bucket had no match, is treated as a field of
			// ProcessingInfoBase. What the base does with an id it also lacks is decided there.
			base.setFieldValue(fieldId, fieldValue);
		}

		/* Get the value of the field (specified by field id).
		 * Return false, is the field, or any enclosing field datum,
		 * is unset or null. Recall, class structures can be nested.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Same last-digit bucketing as setFieldValue. Scalars and strings report their stored
			// value with the Specified flag. Nested objects and lists are first checked for null.
			switch(fieldId%10){
			case 0:
				if(fieldId==12501180)
				{
					// Assigning the bool to the object parameter boxes it, so the caller receives
					// a copy of the value rather than a link to the field.
					fieldValue = this.istfaEnabled;
					return this.istfaEnabledFieldSpecified;
				}
				if(fieldId==11433870)
				{
					// A null nested object yields a new empty UserEntity and false. The new object
					// is not stored, so the property stays null and a later call builds another
					// one.
					if(this.userEntity == null)
					{
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					// Here the value is non-null, so the result depends only on whether the field
					// was assigned.
					fieldValue = this.userEntity;
					return this.userEntityFieldSpecified;
				}
				if(fieldId==12245130)
				{
					fieldValue = this.loggedInMode;
					return this.loggedInModeFieldSpecified;
				}
				if(fieldId==12733340)
				{
					// Strings are not null-checked. An assigned null email returns null with true,
					// and an unassigned one returns null with false.
					fieldValue = this.email;
					return this.emailFieldSpecified;
				}
				if(fieldId==13950640)
				{
					fieldValue = this.edgeDriveQuotaLimitInGB;
					return this.edgeDriveQuotaLimitInGBFieldSpecified;
				}
				if(fieldId==12969400)
				{
					fieldValue = this.linkedLocalUserId;
					return this.linkedLocalUserIdFieldSpecified;
				}
				if(fieldId==16201850)
				{
					if(this.sensitiveProps == null)
					{
						fieldValue = new AppMsg.SensitiveProps();
						return false;
					}
					fieldValue = this.sensitiveProps;
					return this.sensitivePropsFieldSpecified;
				}
				if(fieldId==15012990)
				{
					if(this.apiQuota == null)
					{
						fieldValue = new AppMsg.RESTAPIQuota();
						return false;
					}
					fieldValue = this.apiQuota;
					return this.apiQuotaFieldSpecified;
				}
				if(fieldId==14203260)
				{
					fieldValue = this.userFlags;
					return this.userFlagsFieldSpecified;
				}
				// Unmatched ids ending in 0 fall through to the base lookup.
				break;
			case 1:
				if(fieldId==4285551)
				{
					fieldValue = this.isUserEmailVerified;
					return this.isUserEmailVerifiedFieldSpecified;
				}
				if(fieldId==8448951)
				{
					if(this.loginInfo == null)
					{
						fieldValue = new AppMsg.LoginProps();
						return false;
					}
					fieldValue = this.loginInfo;
					return this.loginInfoFieldSpecified;
				}
				if(fieldId==6819621)
				{
					// Unlike the scalar branches, a null list returns a new empty
					// List<UserGroupEntity> and false, so callers can enumerate the result without
					// a null check.
					if(this.associatedUserGroups == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
						return false;
					}
					fieldValue = this.associatedUserGroups;
					return this.associatedUserGroupsFieldSpecified;
				}
				if(fieldId==4946731)
				{
					fieldValue = this.autoCreatedBySync;
					return this.autoCreatedBySyncFieldSpecified;
				}
				if(fieldId==1009551)
				{
					fieldValue = this.serviceType;
					return this.serviceTypeFieldSpecified;
				}
				if(fieldId==5045441)
				{
					fieldValue = this.idleTime;
					return this.idleTimeFieldSpecified;
				}
				if(fieldId==15119991)
				{
					fieldValue = this.numDevices;
					return this.numDevicesFieldSpecified;
				}
				if(fieldId==6607571)
				{
					fieldValue = this.isLoginBackupCodeEnabled;
					return this.isLoginBackupCodeEnabledFieldSpecified;
				}
				if(fieldId==13822471)
				{
					fieldValue = this.syncADUserProps;
					return this.syncADUserPropsFieldSpecified;
				}
				if(fieldId==14354691)
				{
					fieldValue = this.isMFAEnabled;
					return this.isMFAEnabledFieldSpecified;
				}
				if(fieldId==13421611)
				{
					if(this.userSecurity == null)
					{
						fieldValue = new AppMsg.SecurityAssociationForEntityList();
						return false;
					}
					fieldValue = this.userSecurity;
					return this.userSecurityFieldSpecified;
				}
				if(fieldId==2322891)
				{
					if(this.loggedInDeviceInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<AppMsg.LoggedInDeviceInfo>();
						return false;
					}
					fieldValue = this.loggedInDeviceInfo;
					return this.loggedInDeviceInfoFieldSpecified;
				}
				if(fieldId==320751)
				{
					if(this.myApplications == null)
					{
						fieldValue = new AppMsg.MyApplications();
						return false;
					}
					fieldValue = this.myApplications;
					return this.myApplicationsFieldSpecified;
				}
				if(fieldId==2198231)
				{
					fieldValue = this.inheritGroupQuotaSettings;
					return this.inheritGroupQuotaSettingsFieldSpecified;
				}
				if(fieldId==1901281)
				{
					fieldValue = this.userRole;
					return this.userRoleFieldSpecified;
				}
				// Unmatched ids ending in 1 fall through to the base lookup.
				break;
			case 2:
				if(fieldId==7839602)
				{
					// A null securityAssociations gives a new empty list object and false, even if
					// the flag was raised by assigning null.
					if(this.securityAssociations == null)
					{
						fieldValue = new AppMsg.SecurityAssociationForUserOrGroupList();
						return false;
					}
					fieldValue = this.securityAssociations;
					return this.securityAssociationsFieldSpecified;
				}
				if(fieldId==11510952)
				{
					fieldValue = this.companyName;
					return this.companyNameFieldSpecified;
				}
				if(fieldId==14908142)
				{
					fieldValue = this.isExtendedUser;
					return this.isExtendedUserFieldSpecified;
				}
				if(fieldId==2767712)
				{
					fieldValue = this.enforcePINForNextLogin;
					return this.enforcePINForNextLoginFieldSpecified;
				}
				if(fieldId==16043912)
				{
					fieldValue = this.isPrimaryContact;
					return this.isPrimaryContactFieldSpecified;
				}
				if(fieldId==9531932)
				{
					fieldValue = this.associatedUserGroupsOperationType;
					return this.associatedUserGroupsOperationTypeFieldSpecified;
				}
				if(fieldId==7793112)
				{
					if(this.LinkedPelvevelUser == null)
					{
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = this.LinkedPelvevelUser;
					return this.LinkedPelvevelUserFieldSpecified;
				}
				if(fieldId==1816792)
				{
					fieldValue = this.currentSessionId;
					return this.currentSessionIdFieldSpecified;
				}
				if(fieldId==11008352)
				{
					if(this.authenticators == null)
					{
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdentityServer>();
						return false;
					}
					fieldValue = this.authenticators;
					return this.authenticatorsFieldSpecified;
				}
				if(fieldId==8920402)
				{
					fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
					return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
				}
				if(fieldId==14863622)
				{
					fieldValue = this.authenticationServerName;
					return this.authenticationServerNameFieldSpecified;
				}
				if(fieldId==354272)
				{
					fieldValue = this.lastLogIntime;
					return this.lastLogIntimeFieldSpecified;
				}
				// Unmatched ids ending in 2 fall through to the base lookup.
				break;
			case 3:
				if(fieldId==6853733)
				{
					if(this.userProps == null)
					{
						fieldValue = new AppMsg.NameValueMaps();
						return false;
					}
					fieldValue = this.userProps;
					return this.userPropsFieldSpecified;
				}
				if(fieldId==9026203)
				{
					// The password array is returned by reference with no null check. A null array
					// with a true flag is possible if null was assigned.
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				if(fieldId==84243)
				{
					fieldValue = this.UPN;
					return this.UPNFieldSpecified;
				}
				if(fieldId==9341353)
				{
					if(this.profile == null)
					{
						fieldValue = new CvEntitiesMsg.ProfileEntity();
						return false;
					}
					fieldValue = this.profile;
					return this.profileFieldSpecified;
				}
				if(fieldId==10011133)
				{
					fieldValue = this.isMFAPlatformAuthenticatorsOnly;
					return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
				}
				if(fieldId==3105603)
				{
					if(this.validationParameters == null)
					{
						fieldValue = new AppMsg.UserValidationParams();
						return false;
					}
					fieldValue = this.validationParameters;
					return this.validationParametersFieldSpecified;
				}
				if(fieldId==9783803)
				{
					fieldValue = this.isMFAUsernamelessAllowed;
					return this.isMFAUsernamelessAllowedFieldSpecified;
				}
				if(fieldId==10268693)
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				if(fieldId==228233)
				{
					fieldValue = this.enforceFSQuota;
					return this.enforceFSQuotaFieldSpecified;
				}
				if(fieldId==12843093)
				{
					fieldValue = this.otpCreateDate;
					return this.otpCreateDateFieldSpecified;
				}
				if(fieldId==127433)
				{
					fieldValue = this.hashPassword;
					return this.hashPasswordFieldSpecified;
				}
				if(fieldId==2608893)
				{
					fieldValue = this.lastUsedIdpId;
					return this.lastUsedIdpIdFieldSpecified;
				}
				// Unmatched ids ending in 3 fall through to the base lookup.
				break;
			case 4:
				if(fieldId==13488114)
				{
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				if(fieldId==3249274)
				{
					if(this.currentAuthenticator == null)
					{
						fieldValue = new CVModelsMsg.IdentityServer();
						return false;
					}
					fieldValue = this.currentAuthenticator;
					return this.currentAuthenticatorFieldSpecified;
				}
				if(fieldId==1853264)
				{
					if(this.associatedExternalUserGroups == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
						return false;
					}
					fieldValue = this.associatedExternalUserGroups;
					return this.associatedExternalUserGroupsFieldSpecified;
				}
				if(fieldId==9402064)
				{
					fieldValue = this.allowUserToChangeTFA;
					return this.allowUserToChangeTFAFieldSpecified;
				}
				if(fieldId==359534)
				{
					if(this.validationParametersFromGui == null)
					{
						fieldValue = new AppMsg.UserValidationParams();
						return false;
					}
					fieldValue = this.validationParametersFromGui;
					return this.validationParametersFromGuiFieldSpecified;
				}
				if(fieldId==720504)
				{
					if(this.ownedDevices == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = this.ownedDevices;
					return this.ownedDevicesFieldSpecified;
				}
				if(fieldId==16637314)
				{
					fieldValue = this.isServiceAccount;
					return this.isServiceAccountFieldSpecified;
				}
				if(fieldId==10133784)
				{
					fieldValue = this.deniedNavItems;
					return this.deniedNavItemsFieldSpecified;
				}
				if(fieldId==7351764)
				{
					if(this.webAuthenticators == null)
					{
						fieldValue = new System.Collections.Generic.List<AppMsg.MFAAuthenticatorBasicDetails>();
						return false;
					}
					fieldValue = this.webAuthenticators;
					return this.webAuthenticatorsFieldSpecified;
				}
				if(fieldId==10842894)
				{
					fieldValue = this.spaceConsumed;
					return this.spaceConsumedFieldSpecified;
				}
				if(fieldId==4098194)
				{
					fieldValue = this.failedLoginAttempts;
					return this.failedLoginAttemptsFieldSpecified;
				}
				if(fieldId==6659224)
				{
					fieldValue = this.planOperationType;
					return this.planOperationTypeFieldSpecified;
				}
				// Unmatched ids ending in 4 fall through to the base lookup.
				break;
			case 5:
				if(fieldId==3646265)
				{
					if(this.transferInfo == null)
					{
						fieldValue = new AppMsg.OwnershipTransfer();
						return false;
					}
					fieldValue = this.transferInfo;
					return this.transferInfoFieldSpecified;
				}
				if(fieldId==11105155)
				{
					fieldValue = this.quotaLimitInGB;
					return this.quotaLimitInGBFieldSpecified;
				}
				if(fieldId==10592305)
				{
					fieldValue = this.agePasswordDays;
					return this.agePasswordDaysFieldSpecified;
				}
				if(fieldId==168625)
				{
					fieldValue = this.pagerAddress;
					return this.pagerAddressFieldSpecified;
				}
				if(fieldId==15442235)
				{
					fieldValue = this.isTenantAdmin;
					return this.isTenantAdminFieldSpecified;
				}
				if(fieldId==13333805)
				{
					fieldValue = this.enforceEdgeDriveQuota;
					return this.enforceEdgeDriveQuotaFieldSpecified;
				}
				if(fieldId==13334585)
				{
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				// Unmatched ids ending in 5 fall through to the base lookup.
				break;
			case 6:
				if(fieldId==6900086)
				{
					fieldValue = this.inviteTime;
					return this.inviteTimeFieldSpecified;
				}
				if(fieldId==14224366)
				{
					fieldValue = this.enableUser;
					return this.enableUserFieldSpecified;
				}
				if(fieldId==3522646)
				{
					fieldValue = this.salt;
					return this.saltFieldSpecified;
				}
				if(fieldId==16287076)
				{
					fieldValue = this.lockStartTime;
					return this.lockStartTimeFieldSpecified;
				}
				if(fieldId==3507196)
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				if(fieldId==2839526)
				{
					if(this.legalHoldInfo == null)
					{
						fieldValue = new AppMsg.LegalHoldInfo();
						return false;
					}
					fieldValue = this.legalHoldInfo;
					return this.legalHoldInfoFieldSpecified;
				}
				if(fieldId==8118436)
				{
					fieldValue = this.lastFailedLoginAttemptTime;
					return this.lastFailedLoginAttemptTimeFieldSpecified;
				}
				if(fieldId==9923966)
				{
					if(this.samlProvider == null)
					{
						fieldValue = new CvEntitiesMsg.ProviderEntity();
						return false;
					}
					fieldValue = this.samlProvider;
					return this.samlProviderFieldSpecified;
				}
				// Unmatched ids ending in 6 fall through to the base lookup.
				break;
			case 7:
				if(fieldId==1406487)
				{
					fieldValue = this.isMFAAuthenticatorRegistered;
					return this.isMFAAuthenticatorRegisteredFieldSpecified;
				}
				if(fieldId==9174427)
				{
					fieldValue = this.deniedGlobalNavItems;
					return this.deniedGlobalNavItemsFieldSpecified;
				}
				if(fieldId==3443497)
				{
					if(this.plan == null)
					{
						fieldValue = new CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = this.plan;
					return this.planFieldSpecified;
				}
				if(fieldId==6866497)
				{
					fieldValue = this.inviteSent;
					return this.inviteSentFieldSpecified;
				}
				if(fieldId==12130257)
				{
					fieldValue = this.associatedExternalUserGroupsOperationType;
					return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
				}
				if(fieldId==15193487)
				{
					fieldValue = this.isLaptopUser;
					return this.isLaptopUserFieldSpecified;
				}
				if(fieldId==5184747)
				{
					fieldValue = this.showQRCode;
					return this.showQRCodeFieldSpecified;
				}
				if(fieldId==9248037)
				{
					fieldValue = this.includeNavItems;
					return this.includeNavItemsFieldSpecified;
				}
				if(fieldId==6582957)
				{
					fieldValue = this.enforcePasswordChange;
					return this.enforcePasswordChangeFieldSpecified;
				}
				if(fieldId==2360817)
				{
					if(this.provider == null)
					{
						fieldValue = new CvEntitiesMsg.ProviderEntity();
						return false;
					}
					fieldValue = this.provider;
					return this.providerFieldSpecified;
				}
				if(fieldId==10959997)
				{
					if(this.company == null)
					{
						fieldValue = new CvEntitiesMsg.ProviderEntity();
						return false;
					}
					fieldValue = this.company;
					return this.companyFieldSpecified;
				}
				// Unmatched ids ending in 7 fall through to the base lookup.
				break;
			case 8:
				if(fieldId==8091718)
				{
					fieldValue = this.userNameAfterRedirection;
					return this.userNameAfterRedirectionFieldSpecified;
				}
				if(fieldId==3342698)
				{
					if(this.additionalSettings == null)
					{
						fieldValue = new System.Collections.Generic.List<AppMsg.RegistryKeyInfo>();
						return false;
					}
					fieldValue = this.additionalSettings;
					return this.additionalSettingsFieldSpecified;
				}
				if(fieldId==14630068)
				{
					fieldValue = this.isVcloudUser;
					return this.isVcloudUserFieldSpecified;
				}
				if(fieldId==9485078)
				{
					fieldValue = this.isMFAPasswordlessAllowed;
					return this.isMFAPasswordlessAllowedFieldSpecified;
				}
				if(fieldId==6454248)
				{
					fieldValue = this.includeGlobalNavItems;
					return this.includeGlobalNavItemsFieldSpecified;
				}
				if(fieldId==5452218)
				{
					fieldValue = this.fullName;
					return this.fullNameFieldSpecified;
				}
				if(fieldId==13375038)
				{
					// restrictConsoleTypes is null-checked like the other nested objects and
					// replaced by a new UserConsoleTypes when absent.
					if(this.restrictConsoleTypes == null)
					{
						fieldValue = new AppMsg.UserConsoleTypes();
						return false;
					}
					fieldValue = this.restrictConsoleTypes;
					return this.restrictConsoleTypesFieldSpecified;
				}
				// Unmatched ids ending in 8 fall through to the base lookup.
				break;
			case 9:
				if(fieldId==14219159)
				{
					fieldValue = this.isPeerUser;
					return this.isPeerUserFieldSpecified;
				}
				if(fieldId==11059139)
				{
					fieldValue = this.preferenceMachineCentricClient;
					return this.preferenceMachineCentricClientFieldSpecified;
				}
				// Returns the current value, true on a fresh instance because of the field
				// initializer, together with a flag that stays false until an explicit assignment.
				if(fieldId==4412879)
				{
					fieldValue = this.removeOtherActiveSessions;
					return this.removeOtherActiveSessionsFieldSpecified;
				}
				if(fieldId==1947019)
				{
					fieldValue = this.failedLoginAttemptsSinceLastLogin;
					return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
				}
				if(fieldId==13428089)
				{
					fieldValue = this.authenticationMethod;
					return this.authenticationMethodFieldSpecified;
				}
				if(fieldId==3598989)
				{
					fieldValue = this.isAccountLocked;
					return this.isAccountLockedFieldSpecified;
				}
				if(fieldId==5514909)
				{
					fieldValue = this.lockEndTime;
					return this.lockEndTimeFieldSpecified;
				}
				if(fieldId==10119039)
				{
					fieldValue = this.systemGeneratePassword;
					return this.systemGeneratePasswordFieldSpecified;
				}
				if(fieldId==5051059)
				{
					if(this.claimAttributes == null)
					{
						fieldValue = new AppMsg.NameValueMaps();
						return false;
					}
					fieldValue = this.claimAttributes;
					return this.claimAttributesFieldSpecified;
				}
				// Unmatched ids ending in 9 fall through to the base lookup.
				break;
			}

			// Ids not claimed above are resolved by ProcessingInfoBase, which decides the value
			// and result for its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/* Return an instance of the immediate child class represented by the
		 * field id. Works primarily for list and map types.
		 * For all other types, return null.
		 */
		public override object getElementInstance(int fieldId){
			// Returns a new element instance only for the list-typed properties, bucketed by last
			// digit as elsewhere. Every other id, including scalars and single nested objects,
			// gets null without consulting the base class.
			switch(fieldId%10){
			// Ids ending in 1: associatedUserGroups yields a UserGroupEntity and
			// loggedInDeviceInfo a LoggedInDeviceInfo.
			case 1:
				if(fieldId==6819621)
					return new CvEntitiesMsg.UserGroupEntity();
				if(fieldId==2322891)
					return new AppMsg.LoggedInDeviceInfo();
				break;
			// Ids ending in 2: the authenticators list yields a CVModelsMsg.IdentityServer.
			case 2:
				if(fieldId==11008352)
					return new CVModelsMsg.IdentityServer();
				break;
			// Ids ending in 4 hold three lists: external groups, owned devices and web
			// authenticators, each with its own element type.
			case 4:
				if(fieldId==1853264)
					return new CvEntitiesMsg.ExternalGroupEntity();
				if(fieldId==720504)
					return new CvEntitiesMsg.ClientEntity();
				if(fieldId==7351764)
					return new AppMsg.MFAAuthenticatorBasicDetails();
				break;
			// Ids ending in 8: additionalSettings yields a RegistryKeyInfo.
			case 8:
				if(fieldId==3342698)
					return new AppMsg.RegistryKeyInfo();
				break;
			default:
				break;
			}
			// Reached for every non-list id and for buckets with no list fields; unlike the other
			// overrides, this one does not call the base.
			return null;
		}
		
		/* Get the class instance for the map key.
		 *
		 * Used when this field is a map.
		 * Return null, otherwise.
		 */
		public override object getMapKeyInstance(int fieldId){
			// The switch has no cases because the class declares no map-typed fields, so every id
			// returns null without reaching the base.
			switch(fieldId%10){
			}
			return null;
		}
		
		/* Get the class instance for the map value.
		 *
		 * Used when this field is a map, and field value
		 * is a class type.
		 * Return null, otherwise.
		 */
		public override object getMapValueInstance(int fieldId){
			// No map fields exist here, so there is no value type to supply and the result is
			// always null for this class.
			switch(fieldId%10){
			}
			return null;
		}
		
		/* Add map entry for field id.
		 * 
		 */
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			// The empty switch adds no map handling of its own, so every call, whatever the id, is
			// passed unchanged to the base implementation.
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/* Get the field Identifier based on the name.
		 */
		public override int getNameToFieldId(string fieldName){

			// Names are matched case-sensitively against the property names, for example "UPN" and
			// "LinkedPelvevelUser" keep their capitals. Each id here must equal the ProtoMember id
			// on the property and the ids used in the switches above.
			switch(fieldName){
			// For example "istfaEnabled" yields 12501180, which setFieldValue and getFieldValue
			// then route through case 0.
			case "istfaEnabled":
				return 12501180;
			case "isMFAAuthenticatorRegistered":
				return 1406487;
			case "securityAssociations":
				return 7839602;
			case "companyName":
				return 11510952;
			case "userProps":
				return 6853733;
			case "isExtendedUser":
				return 14908142;
			case "transferInfo":
				return 3646265;
			case "deniedGlobalNavItems":
				return 9174427;
			case "password":
				return 9026203;
			case "UPN":
				return 84243;
			case "plan":
				return 3443497;
			case "inviteTime":
				return 6900086;
			case "userEntity":
				return 11433870;
			case "profile":
				return 9341353;
			case "inviteSent":
				return 6866497;
			case "quotaLimitInGB":
				return 11105155;
			case "isUserEmailVerified":
				return 4285551;
			case "loggedInMode":
				return 12245130;
			case "enableUser":
				return 14224366;
			case "loginInfo":
				return 8448951;
			case "userNameAfterRedirection":
				return 8091718;
			case "status":
				return 13488114;
			case "enforcePINForNextLogin":
				return 2767712;
			case "currentAuthenticator":
				return 3249274;
			case "associatedExternalUserGroups":
				return 1853264;
			case "associatedUserGroups":
				return 6819621;
			case "isPeerUser":
				return 14219159;
			case "additionalSettings":
				return 3342698;
			case "email":
				return 12733340;
			case "allowUserToChangeTFA":
				return 9402064;
			case "autoCreatedBySync":
				return 4946731;
			case "salt":
				return 3522646;
			case "edgeDriveQuotaLimitInGB":
				return 13950640;
			case "isMFAPlatformAuthenticatorsOnly":
				return 10011133;
			case "associatedExternalUserGroupsOperationType":
				return 12130257;
			case "isLaptopUser":
				return 15193487;
			case "validationParametersFromGui":
				return 359534;
			case "preferenceMachineCentricClient":
				return 11059139;
			case "isVcloudUser":
				return 14630068;
			case "validationParameters":
				return 3105603;
			case "isMFAUsernamelessAllowed":
				return 9783803;
			case "ownedDevices":
				return 720504;
			case "isPrimaryContact":
				return 16043912;
			case "linkedLocalUserId":
				return 12969400;
			case "isServiceAccount":
				return 16637314;
			case "serviceType":
				return 1009551;
			case "deniedNavItems":
				return 10133784;
			case "isMFAPasswordlessAllowed":
				return 9485078;
			case "errorCode":
				return 10268693;
			case "enforceFSQuota":
				return 228233;
			case "includeGlobalNavItems":
				return 6454248;
			case "removeOtherActiveSessions":
				return 4412879;
			case "associatedUserGroupsOperationType":
				return 9531932;
			case "idleTime":
				return 5045441;
			case "sensitiveProps":
				return 16201850;
			case "agePasswordDays":
				return 10592305;
			case "numDevices":
				return 15119991;
			case "failedLoginAttemptsSinceLastLogin":
				return 1947019;
			case "otpCreateDate":
				return 12843093;
			case "apiQuota":
				return 15012990;
			case "lockStartTime":
				return 16287076;
			case "webAuthenticators":
				return 7351764;
			case "userFlags":
				return 14203260;
			case "showQRCode":
				return 5184747;
			case "includeNavItems":
				return 9248037;
			case "spaceConsumed":
				return 10842894;
			case "failedLoginAttempts":
				return 4098194;
			case "LinkedPelvevelUser":
				return 7793112;
			case "pagerAddress":
				return 168625;
			case "authenticationMethod":
				return 13428089;
			case "isLoginBackupCodeEnabled":
				return 6607571;
			case "isAccountLocked":
				return 3598989;
			case "currentSessionId":
				return 1816792;
			case "authenticators":
				return 11008352;
			case "hashPassword":
				return 127433;
			case "description":
				return 3507196;
			case "enforcePasswordChange":
				return 6582957;
			case "lockEndTime":
				return 5514909;
			case "legalHoldInfo":
				return 2839526;
			case "isTenantAdmin":
				return 15442235;
			case "provider":
				return 2360817;
			case "syncADUserProps":
				return 13822471;
			case "isMFAEnabled":
				return 14354691;
			case "inheritGroupEdgeDriveQuotaSettings":
				return 8920402;
			case "company":
				return 10959997;
			case "lastUsedIdpId":
				return 2608893;
			case "lastFailedLoginAttemptTime":
				return 8118436;
			case "authenticationServerName":
				return 14863622;
			case "lastLogIntime":
				return 354272;
			case "systemGeneratePassword":
				return 10119039;
			case "enforceEdgeDriveQuota":
				return 13333805;
			case "userSecurity":
				return 13421611;
			case "loggedInDeviceInfo":
				return 2322891;
			case "fullName":
				return 5452218;
			case "samlProvider":
				return 9923966;
			case "myApplications":
				return 320751;
			case "restrictConsoleTypes":
				return 13375038;
			case "errorString":
				return 13334585;
			case "inheritGroupQuotaSettings":
				return 2198231;
			case "userRole":
				return 1901281;
			case "planOperationType":
				return 6659224;
			case "claimAttributes":
				return 5051059;
			}
			// Names not listed, including fields of ProcessingInfoBase, are resolved by the base.
			// passwordEncryptionType and the is...Set properties have no entry here.
			return base.getNameToFieldId(fieldName);
		}
		
		/* Get the field defintion, for meta data.
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			// Builds a new Fdef per call from name, primitive type and id. Across all cases the
			// fourth argument is true only for List-typed properties and the fifth only for enum
			// properties.
			switch(fieldId%10){
			case 0:
				// Boolean scalar: type Boolean with both trailing flags false.
				if(fieldId==12501180)
					return new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.Boolean, 12501180, false, false);
				// Nested object described as PrimitiveType.Class, which getFieldValue null-checks
				// and getElementInstance ignores.
				if(fieldId==11433870)
					return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.Class, 11433870, false, false);
				if(fieldId==12245130)
					return new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.Int32, 12245130, false, false);
				if(fieldId==12733340)
					return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
				if(fieldId==13950640)
					return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 13950640, false, false);
				if(fieldId==12969400)
					return new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.Int32, 12969400, false, false);
				if(fieldId==16201850)
					return new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.Class, 16201850, false, false);
				if(fieldId==15012990)
					return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Class, 15012990, false, false);
				if(fieldId==14203260)
					return new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.Int32, 14203260, false, false);
				// Ids ending in 0 with no match fall to the base definition.
				break;
			case 1:
				if(fieldId==4285551)
					return new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.Boolean, 4285551, false, false);
				if(fieldId==8448951)
					return new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.Class, 8448951, false, false);
				// The fourth argument is true here because associatedUserGroups is a list,
				// matching the element instance getElementInstance supplies for id 6819621.
				if(fieldId==6819621)
					return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.Class, 6819621, true, false);
				if(fieldId==4946731)
					return new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.Boolean, 4946731, false, false);
				// Enum field: PrimitiveType.Enum with the fifth argument true, a pattern shared by
				// every enum in this class.
				if(fieldId==1009551)
					return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true);
				if(fieldId==5045441)
					return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.Int32, 5045441, false, false);
				if(fieldId==15119991)
					return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.Int32, 15119991, false, false);
				if(fieldId==6607571)
					return new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.Boolean, 6607571, false, false);
				if(fieldId==13822471)
					return new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.Boolean, 13822471, false, false);
				if(fieldId==14354691)
					return new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14354691, false, false);
				if(fieldId==13421611)
					return new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.Class, 13421611, false, false);
				if(fieldId==2322891)
					return new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.Class, 2322891, true, false);
				if(fieldId==320751)
					return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Class, 320751, false, false);
				if(fieldId==2198231)
					return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Boolean, 2198231, false, false);
				if(fieldId==1901281)
					return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.Enum, 1901281, false, true);
				// Ids ending in 1 with no match fall to the base definition.
				break;
			case 2:
				if(fieldId==7839602)
					return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false);
				if(fieldId==11510952)
					return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.String, 11510952, false, false);
				if(fieldId==14908142)
					return new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.Boolean, 14908142, false, false);
				if(fieldId==2767712)
					return new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.Boolean, 2767712, false, false);
				if(fieldId==16043912)
					return new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.Boolean, 16043912, false, false);
				if(fieldId==9531932)
					return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 9531932, false, true);
				if(fieldId==7793112)
					return new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.Class, 7793112, false, false);
				if(fieldId==1816792)
					return new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.String, 1816792, false, false);
				if(fieldId==11008352)
					return new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.Class, 11008352, true, false);
				if(fieldId==8920402)
					return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.Boolean, 8920402, false, false);
				if(fieldId==14863622)
					return new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.String, 14863622, false, false);
				// lastLogIntime is the long field in this bucket and is typed Int64 here, matching
				// the Int64 unboxing in setFieldValue.
				if(fieldId==354272)
					return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.Int64, 354272, false, false);
				// Ids ending in 2 with no match fall to the base definition.
				break;
			case 3:
				if(fieldId==6853733)
					return new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.Class, 6853733, false, false);
				// The password bytes are described as Binary, the only field of that type in this
				// class.
				if(fieldId==9026203)
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203, false, false);
				if(fieldId==84243)
					return new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.String, 84243, false, false);
				if(fieldId==9341353)
					return new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.Class, 9341353, false, false);
				if(fieldId==10011133)
					return new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.Boolean, 10011133, false, false);
				if(fieldId==3105603)
					return new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.Class, 3105603, false, false);
				if(fieldId==9783803)
					return new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.Boolean, 9783803, false, false);
				if(fieldId==10268693)
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
				if(fieldId==228233)
					return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Boolean, 228233, false, false);
				if(fieldId==12843093)
					return new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.Int32, 12843093, false, false);
				// hashPassword is described as SecureString although the property holds a plain
				// string.
				if(fieldId==127433)
					return new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.SecureString, 127433, false, false);
				if(fieldId==2608893)
					return new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.Int32, 2608893, false, false);
				// Ids ending in 3 with no match fall to the base definition.
				break;
			case 4:
				if(fieldId==13488114)
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
				if(fieldId==3249274)
					return new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.Class, 3249274, false, false);
				if(fieldId==1853264)
					return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 1853264, true, false);
				if(fieldId==9402064)
					return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.Boolean, 9402064, false, false);
				if(fieldId==359534)
					return new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.Class, 359534, false, false);
				if(fieldId==720504)
					return new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.Class, 720504, true, false);
				if(fieldId==16637314)
					return new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.Boolean, 16637314, false, false);
				if(fieldId==10133784)
					return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.String, 10133784, false, false);
				if(fieldId==7351764)
					return new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.Class, 7351764, true, false);
				if(fieldId==10842894)
					return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int32, 10842894, false, false);
				if(fieldId==4098194)
					return new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.Int32, 4098194, false, false);
				if(fieldId==6659224)
					return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true);
				// Ids ending in 4 with no match fall to the base definition.
				break;
			case 5:
				if(fieldId==3646265)
					return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Class, 3646265, false, false);
				if(fieldId==11105155)
					return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 11105155, false, false);
				if(fieldId==10592305)
					return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int32, 10592305, false, false);
				if(fieldId==168625)
					return new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.String, 168625, false, false);
				if(fieldId==15442235)
					return new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.Boolean, 15442235, false, false);
				if(fieldId==13333805)
					return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Boolean, 13333805, false, false);
				if(fieldId==13334585)
					return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
				// Ids ending in 5 with no match fall to the base definition.
				break;
			case 6:
				if(fieldId==6900086)
					return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.Int64, 6900086, false, false);
				if(fieldId==14224366)
					return new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.Boolean, 14224366, false, false);
				// salt is also described as SecureString while its property is a plain string.
				if(fieldId==3522646)
					return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.SecureString, 3522646, false, false);
				if(fieldId==16287076)
					return new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.Int32, 16287076, false, false);
				if(fieldId==3507196)
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
				if(fieldId==2839526)
					return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false);
				if(fieldId==8118436)
					return new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.Int32, 8118436, false, false);
				if(fieldId==9923966)
					return new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.Class, 9923966, false, false);
				// Ids ending in 6 with no match fall to the base definition.
				break;
			case 7:
				if(fieldId==1406487)
					return new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.Boolean, 1406487, false, false);
				if(fieldId==9174427)
					return new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.String, 9174427, false, false);
				if(fieldId==3443497)
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
				if(fieldId==6866497)
					return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Boolean, 6866497, false, false);
				if(fieldId==12130257)
					return new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 12130257, false, true);
				if(fieldId==15193487)
					return new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.Boolean, 15193487, false, false);
				if(fieldId==5184747)
					return new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.Boolean, 5184747, false, false);
				if(fieldId==9248037)
					return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.String, 9248037, false, false);
				if(fieldId==6582957)
					return new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.Boolean, 6582957, false, false);
				if(fieldId==2360817)
					return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false);
				if(fieldId==10959997)
					return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false);
				// Ids ending in 7 with no match fall to the base definition.
				break;
			case 8:
				if(fieldId==8091718)
					return new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.String, 8091718, false, false);
				if(fieldId==3342698)
					return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Class, 3342698, true, false);
				if(fieldId==14630068)
					return new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.Boolean, 14630068, false, false);
				if(fieldId==9485078)
					return new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.Boolean, 9485078, false, false);
				if(fieldId==6454248)
					return new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.String, 6454248, false, false);
				if(fieldId==5452218)
					return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false);
				// restrictConsoleTypes is described as Class, matching its null handling in
				// getFieldValue.
				if(fieldId==13375038)
					return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Class, 13375038, false, false);
				// Ids ending in 8 with no match fall to the base definition.
				break;
			case 9:
				if(fieldId==14219159)
					return new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.Boolean, 14219159, false, false);
				if(fieldId==11059139)
					return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Boolean, 11059139, false, false);
				if(fieldId==4412879)
					return new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.Boolean, 4412879, false, false);
				if(fieldId==1947019)
					return new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.Int32, 1947019, false, false);
				if(fieldId==13428089)
					return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.String, 13428089, false, false);
				if(fieldId==3598989)
					return new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.Boolean, 3598989, false, false);
				if(fieldId==5514909)
					return new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.Int32, 5514909, false, false);
				if(fieldId==10119039)
					return new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.Boolean, 10119039, false, false);
				if(fieldId==5051059)
					return new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.Class, 5051059, false, false);
				// Ids ending in 9 with no match fall to the base definition.
				break;
			}
			// Ids outside this class are described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}
		
		/* Get all the field defintions under this class.
		 */
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			// Starts from the base list and appends this class's definitions. Each entry repeats
			// the name, type and flags produced by getFieldDef, so a field added to one method has
			// to be added to the other with identical arguments.
			var fieldList = base.getAllFields();
			// Scalars, strings, byte arrays and enums are appended first, in an order that is
			// neither declaration order nor id order.
			fieldList.Add(new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.Boolean, 12501180, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.Boolean, 1406487, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.String, 11510952, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.Boolean, 14908142, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.String, 9174427, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.String, 84243, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.Int64, 6900086, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Boolean, 6866497, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 11105155, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.Boolean, 4285551, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.Int32, 12245130, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.Boolean, 14224366, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.String, 8091718, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.Boolean, 2767712, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.Boolean, 14219159, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.Boolean, 9402064, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.Boolean, 4946731, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.SecureString, 3522646, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 13950640, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.Boolean, 10011133, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 12130257, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.Boolean, 15193487, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Boolean, 11059139, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.Boolean, 14630068, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.Boolean, 9783803, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.Boolean, 16043912, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.Int32, 12969400, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.Boolean, 16637314, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.String, 10133784, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.Boolean, 9485078, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Boolean, 228233, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.String, 6454248, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.Boolean, 4412879, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 9531932, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.Int32, 5045441, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int32, 10592305, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.Int32, 15119991, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.Int32, 1947019, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.Int32, 12843093, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.Int32, 16287076, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.Int32, 14203260, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.Boolean, 5184747, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.String, 9248037, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int32, 10842894, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.Int32, 4098194, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.String, 168625, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.String, 13428089, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.Boolean, 6607571, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.Boolean, 3598989, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.String, 1816792, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.SecureString, 127433, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.Boolean, 6582957, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.Int32, 5514909, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.Boolean, 15442235, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.Boolean, 13822471, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14354691, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.Boolean, 8920402, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.Int32, 2608893, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.Int32, 8118436, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.String, 14863622, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.Int64, 354272, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.Boolean, 10119039, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Boolean, 13333805, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Boolean, 2198231, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.Enum, 1901281, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true));
			// From here on only class-typed entries follow: nested objects and lists. Lists carry
			// a true fourth argument as in getFieldDef.
			fieldList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.Class, 6853733, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Class, 3646265, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.Class, 11433870, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.Class, 9341353, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.Class, 8448951, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.Class, 3249274, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 1853264, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.Class, 6819621, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Class, 3342698, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.Class, 359534, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.Class, 3105603, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.Class, 720504, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.Class, 16201850, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Class, 15012990, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.Class, 7351764, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.Class, 7793112, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.Class, 11008352, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.Class, 13421611, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.Class, 2322891, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.Class, 9923966, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Class, 320751, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Class, 13375038, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.Class, 5051059, false, false));
			// The base list, extended in place, is what the caller receives.
			return fieldList;
		}

		
		/*------------------ AttributeType = XmlManagedMsg.AttributeEnum	 -----------------*/
		/*
		 * 	Method to get field level attribute value given its type
		 * 	Return null if value does is not present for given type
		 */

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){			
			// Returns a new attribute object describing one attribute of a field, bucketed by last
			// digit as elsewhere. Within a matched id, an attribute kind the property does not
			// carry returns null at once, without consulting the base.
			switch(fieldId%10){
			case 0:
				if(fieldId==12501180)
				{
					// The only field in case 0 with a Text label; its three kinds mirror the
					// attributes on istfaEnabled.
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.Text:
						return new XmlManagedMsg.TextAttribute(){ text  = "Two factor authetication" };
					// Scalar and string fields report a bare XmlAttributeAttribute, meaning they
					// are written as attributes of the root element.
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12501180);
					// Any kind not listed for this id, such as List or DefaultValue, gives null.
					default:
						return null;
					}
				}
				if(fieldId==11433870)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11433870);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// Nested objects report an XmlElementAttribute with Unqualified form and
						// no explicit name, so the element takes the property name.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==12245130)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12245130);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==12733340)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12733340);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==13950640)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13950640);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==12969400)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12969400);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==16201850)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16201850);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==15012990)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15012990);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==14203260)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14203260);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 1:
				if(fieldId==4285551)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4285551);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==8448951)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8448951);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==6819621)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6819621);
					// List fields add a ListAttribute naming the element type as a string,
					// alongside an XmlElementAttribute carrying the repeated element's name.
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==4946731)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4946731);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==1009551)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1009551);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==5045441)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5045441);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==15119991)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15119991);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==6607571)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6607571);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==13822471)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13822471);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==14354691)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14354691);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==13421611)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13421611);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==2322891)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2322891);
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo");
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==320751)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(320751);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==2198231)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2198231);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==1901281)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1901281);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 2:
				if(fieldId==7839602)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7839602);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==11510952)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11510952);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==14908142)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14908142);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==2767712)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2767712);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==16043912)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16043912);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==9531932)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9531932);
					// Returns ADD as the default, the same value the backing field starts with.
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue  = DraveMex.ListOperationType.ADD };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==7793112)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7793112);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==1816792)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1816792);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==11008352)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11008352);
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("authenticators"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==8920402)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8920402);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==14863622)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14863622);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==354272)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(354272);
					// The reported default of 0 for lastLogIntime equals the long field's zero
					// default.
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue  = 0 };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId==6853733)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6853733);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==9026203)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9026203);
					// Only password reports a PasswordAttribute; the salt and hashPassword fields
					// answer null for this kind.
					case XmlManagedMsg.AttributeEnum.Password:
						return new XmlManagedMsg.PasswordAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==84243)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(84243);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// The UPN label is returned here, mirroring the TextAttribute on the property.
					case XmlManagedMsg.AttributeEnum.Text:
						return new XmlManagedMsg.TextAttribute(){ text  = "User Principal Name" };
					default:
						return null;
					}
				}
				if(fieldId==9341353)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9341353);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==10011133)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10011133);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==3105603)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3105603);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==9783803)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9783803);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==10268693)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==228233)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(228233);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==12843093)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12843093);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==127433)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(127433);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==2608893)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2608893);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId==13488114)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==3249274)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3249274);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==1853264)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1853264);
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==9402064)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9402064);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==359534)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(359534);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==720504)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(720504);
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("ownedDevices"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==16637314)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16637314);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// The Service Account label mirrors the TextAttribute on isServiceAccount.
					case XmlManagedMsg.AttributeEnum.Text:
						return new XmlManagedMsg.TextAttribute(){ text  = "Service Account" };
					default:
						return null;
					}
				}
				if(fieldId==10133784)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10133784);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==7351764)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7351764);
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("webAuthenticators"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==10842894)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10842894);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==4098194)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4098194);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==6659224)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6659224);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId==3646265)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3646265);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==11105155)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11105155);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==10592305)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10592305);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==168625)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(168625);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==15442235)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15442235);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==13333805)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13333805);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==13334585)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13334585);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId==6900086)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6900086);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==14224366)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14224366);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// The Enabled label mirrors the TextAttribute on enableUser.
					case XmlManagedMsg.AttributeEnum.Text:
						return new XmlManagedMsg.TextAttribute(){ text  = "Enabled" };
					default:
						return null;
					}
				}
				if(fieldId==3522646)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3522646);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==16287076)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16287076);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==3507196)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==2839526)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2839526);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==8118436)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8118436);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==9923966)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9923966);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId==1406487)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1406487);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==9174427)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9174427);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==3443497)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3443497);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==6866497)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6866497);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==12130257)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12130257);
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						// Mirrors the ADD default of associatedExternalUserGroupsOperationType and
						// of its backing field initializer.
						return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue  = DraveMex.ListOperationType.ADD };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==15193487)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15193487);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==5184747)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5184747);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==9248037)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9248037);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==6582957)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6582957);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==2360817)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2360817);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==10959997)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10959997);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				break;
			case 8:
				if(fieldId==8091718)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8091718);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==3342698)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3342698);
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("additionalSettings"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				if(fieldId==14630068)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14630068);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==9485078)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9485078);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==6454248)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6454248);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==5452218)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5452218);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==13375038)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13375038);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				break;
			case 9:
				if(fieldId==14219159)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14219159);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==11059139)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11059139);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==4412879)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4412879);
					// Reports true as the default of removeOtherActiveSessions, matching the
					// initializer of its backing field.
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue  = true };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==1947019)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1947019);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==13428089)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13428089);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==3598989)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3598989);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==5514909)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5514909);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==10119039)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10119039);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if(fieldId==5051059)
				{
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5051059);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				break;
			// Every remainder from 0 to 9 has a case, so only negative ids, whose remainder is
			// negative, land here before going to the base.
			default:
				{
				break;
				}
			}

			// Ids that matched no field of this class are answered by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/*
		 * 	Method to get class level attribute value given its type
		 * 	Return null if value does is not present for given type
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			// Describes the class-level attributes by kind; kinds the class does not carry give
			// null without consulting the base.
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				// Carries the same class id, 513452212, used by ProtoClass on the declaration and
				// by getClassDef.
				return new XmlManagedMsg.ProtoClass(513452212);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Recreates the XmlRoot settings from the declaration: element name
				// App_UserValidationResp, an empty namespace and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("App_UserValidationResp"){ Namespace  = "", IsNullable = false };
			default:
				return null;
			}
		}

		#endregion
		
		/// <summary>
		/// Starts the external group operation type at ADD, the value named by its
		/// DefaultValueAttribute. Its Specified flag is still false at this point.
		/// </summary>
		private DraveMex.ListOperationType associatedExternalUserGroupsOperationTypeField = DraveMex.ListOperationType.ADD;
		/// <summary>
		/// Starts removeOtherActiveSessions as true, the reason a fresh instance reads true while
		/// reporting the field as unassigned.
		/// </summary>
		private bool removeOtherActiveSessionsField = true;
		/// <summary>
		/// Starts the user group operation type at ADD, matching its DefaultValueAttribute. The
		/// property setter has not run, so the flag stays false.
		/// </summary>
		private DraveMex.ListOperationType associatedUserGroupsOperationTypeField = DraveMex.ListOperationType.ADD;
	}
}
