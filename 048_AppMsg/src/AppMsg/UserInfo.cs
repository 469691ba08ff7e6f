/*
 * Defines a serializable message class that carries a large set of user-record values (strings,
 * flags, counters, quotas, nested entities and lists) and exposes them in two ways. The first is
 * ordinary properties marked for System.Xml.Serialization and given ProtoMember ids. The second is
 * a set of XmlManagedMsg overrides that read, write and describe those same properties by integer
 * field id. Every property keeps a backing field plus a presence flag that its setter raises, so
 * callers can tell an assigned value from a default. The id-keyed methods bucket an id by its last
 * decimal digit, test exact ids, and pass anything unmatched to ProcessingInfoBase. Adding or
 * renaming a field means changing the property and every id table below together.
 */
using IdentityServer = CVModelsMsg.IdentityServer;
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

/// <summary>
/// These class-level attributes make XmlSerializer write the class as the root element App_UserInfo
/// with an empty namespace, and register it with XmlManagedMsg under a class id. getClassDef and
/// getClassAttribute at the end repeat the same root name and class id by hand, so a change here
/// must be copied there. The class declares no constructor. Every instance therefore starts with
/// each value field at its initializer or type default, and each presence flag false.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UserInfo",Namespace="",IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519260985)]
public class UserInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each field in this class comes as a pair: the stored value and a presence flag. The flag
    /// starts false, and only the property setter turns it on; nothing in the class ever turns it
    /// back off. Here the value starts false, so "never set" and "set to false" look the same. The
    /// only way to tell them apart is the flag, which getFieldValue returns as its result for id
    /// 12501180.
    /// </summary>
    private bool istfaEnabledField;
    private bool istfaEnabledFieldSpecified;
    /// <summary>
    /// These attributes are repeated, one for one, by the 12501180 block of getFieldAttribute.
    /// TextAttr returns the same label text, LocaleMsgAttr the same message id, ProtoMemberAttr the
    /// same member id, and XmlAttributeE a fresh XmlAttributeAttribute. Because XmlAttribute is
    /// used, XmlSerializer writes this bool as an attribute on the App_UserInfo element rather than
    /// as a child element.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Two factor authetication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319148)]
    [XmlManagedMsg.ProtoMember(12501180)]
    public bool istfaEnabled {
        get {
            return this.istfaEnabledField;
        }
        // Assigning marks the field present even when the new value equals the old one or the
        // default. Writing false still flips the flag to true, so getFieldValue reports the field
        // as set from then on.
        set {
            this.istfaEnabledField = value;
            this.istfaEnabledFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the presence flag. The setter body is empty, so assigning to this property changes
    /// nothing; the flag moves only through istfaEnabled's setter. Every is...Set property in this
    /// class has this same empty setter.
    /// </summary>
    public bool isistfaEnabledSet { get { return istfaEnabledFieldSpecified; } set { } }
    
    /// <summary>
    /// Unlike istfaEnabled, this field has no LocaleMsgAttribute, so getFieldAttribute for id
    /// 1406487 returns null when asked for LocaleMsgAttr. The id ends in 7, so each id switch below
    /// looks for it under case 7.
    /// </summary>
    private bool isMFAAuthenticatorRegisteredField;
    private bool isMFAAuthenticatorRegisteredFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1406487)]
    public bool isMFAAuthenticatorRegistered {
        get {
            return this.isMFAAuthenticatorRegisteredField;
        }
        set {
            this.isMFAAuthenticatorRegisteredField = value;
            this.isMFAAuthenticatorRegisteredFieldSpecified = true;
        }
    }
    public bool isisMFAAuthenticatorRegisteredSet { get { return isMFAAuthenticatorRegisteredFieldSpecified; } set { } }
    
    /// <summary>
    /// This is the first object-valued field. When it is null, getFieldValue returns a new empty
    /// SecurityAssociationForUserOrGroupList and reports false, so the caller always receives a
    /// non-null object. That null check runs before the flag is read, so assigning null still reads
    /// back as not set, even though the setter raised the flag.
    /// </summary>
    private SecurityAssociationForUserOrGroupList securityAssociationsField;
    private bool securityAssociationsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312194)]
    [XmlManagedMsg.ProtoMember(7839602)]
    public SecurityAssociationForUserOrGroupList securityAssociations {
        get {
            return this.securityAssociationsField;
        }
        // Stores the caller's reference as is. Later changes the caller makes to that object show
        // through this property and are serialized with it.
        set {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Unlike the bool and int fields, true here does not promise a usable value: assigning null
    /// also raises the flag, and getFieldValue then reports false anyway.
    /// </summary>
    public bool issecurityAssociationsSet { get { return securityAssociationsFieldSpecified; } set { } }
    
    /// <summary>
    /// String fields are returned by getFieldValue without a null check. An unset companyName
    /// yields null with false; an explicitly assigned null yields null with true. Id 11510952 ends
    /// in 2, so it sits under case 2 in each switch, and getFieldDef types it as Str.
    /// </summary>
    private string companyNameField;
    private bool companyNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309885)]
    [XmlManagedMsg.ProtoMember(11510952)]
    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
            this.companyNameFieldSpecified = true;
        }
    }
    public bool iscompanyNameSet { get { return companyNameFieldSpecified; } set { } }
    
    /// <summary>
    /// userProps and claimAttributes both use NameValueMaps, but they are separate fields with
    /// separate flags and ids (6853733 and 5051059). Nothing here copies one into the other.
    /// getFieldDef declares userProps as a single Obj, not a list, and getMapKeyInstance returns
    /// null for it as for every id.
    /// </summary>
    private NameValueMaps userPropsField;
    private bool userPropsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6853733)]
    public NameValueMaps userProps {
        get {
            return this.userPropsField;
        }
        set {
            this.userPropsField = value;
            this.userPropsFieldSpecified = true;
        }
    }
    public bool isuserPropsSet { get { return userPropsFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 14908142 ends in 2 and the field has no LocaleMsgAttribute, so getFieldAttribute offers
    /// only ProtoMemberAttr and XmlAttributeE for it. Any other attribute kind returns null.
    /// </summary>
    private bool isExtendedUserField;
    private bool isExtendedUserFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14908142)]
    public bool isExtendedUser {
        get {
            return this.isExtendedUserField;
        }
        set {
            this.isExtendedUserField = value;
            this.isExtendedUserFieldSpecified = true;
        }
    }
    public bool isisExtendedUserSet { get { return isExtendedUserFieldSpecified; } set { } }
    
    /// <summary>
    /// When unset or null, transferInfo reads back from getFieldValue as a fresh OwnershipTransfer
    /// with false. Id 3646265 ends in 5, the smallest bucket. It shares that bucket with
    /// quotaLimitInGB, agePasswordDays, pagerAddress, isTenantAdmin and enforceEdgeDriveQuota.
    /// </summary>
    private OwnershipTransfer transferInfoField;
    private bool transferInfoFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312339)]
    [XmlManagedMsg.ProtoMember(3646265)]
    public OwnershipTransfer transferInfo {
        get {
            return this.transferInfoField;
        }
        set {
            this.transferInfoField = value;
            this.transferInfoFieldSpecified = true;
        }
    }
    public bool istransferInfoSet { get { return transferInfoFieldSpecified; } set { } }
    
    /// <summary>
    /// Held as one opaque string; nothing in this class splits, trims or validates it.
    /// deniedNavItems, includeNavItems and includeGlobalNavItems are stored the same way, and each
    /// is independent of this one.
    /// </summary>
    private string deniedGlobalNavItemsField;
    private bool deniedGlobalNavItemsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9174427)]
    public string deniedGlobalNavItems {
        get {
            return this.deniedGlobalNavItemsField;
        }
        set {
            this.deniedGlobalNavItemsField = value;
            this.deniedGlobalNavItemsFieldSpecified = true;
        }
    }
    public bool isdeniedGlobalNavItemsSet { get { return deniedGlobalNavItemsFieldSpecified; } set { } }
    
    /// <summary>
    /// The password bytes carry PasswordAttribute, which getFieldAttribute returns for PasswordAttr
    /// under id 9026203. getFieldDef types the field as Byte. getFieldValue returns the array
    /// reference with no null check, unlike the object fields, so an unset password comes back as
    /// null with false. As an XmlAttribute, XmlSerializer writes a byte array as base64 text.
    /// </summary>
    private byte[] passwordField;
    private bool passwordFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.PasswordAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307737)]
    [XmlManagedMsg.ProtoMember(9026203)]
    public byte[] password {
        get {
            return this.passwordField;
        }
        // The array is kept by reference. A caller that later overwrites or clears its buffer
        // changes what this object holds and serializes.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The encryption type sits beside the password but outside the id-keyed machinery. It has no
    /// presence flag and no ProtoMember id, so getNameToFieldId, getFieldDef, getAllFields,
    /// getFieldValue and setFieldValue never see it. It holds 0 until assigned. As a public
    /// read/write property, XmlSerializer still treats it as a child element by default.
    /// </summary>
    private int passwordFieldEncryptionType;

    /// <summary>
    /// A plain pass-through: assigning does not touch passwordFieldSpecified. ispasswordSet below
    /// reflects only the password setter.
    /// </summary>
    public int passwordEncryptionType {
        get { return this.passwordFieldEncryptionType; }
        set { this.passwordFieldEncryptionType = value; }
    }
    /// <summary>
    /// Reports whether the password setter has run; passwordEncryptionType has no effect on it.
    /// </summary>
    public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }
    
    /// <summary>
    /// Carries a TextAttribute label and a LocaleMsgAttribute, like istfaEnabled. Since 84243 % 10
    /// = 3, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all test this id inside
    /// case 3.
    /// </summary>
    private string UPNField;
    private bool UPNFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="User Principal Name")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319149)]
    [XmlManagedMsg.ProtoMember(84243)]
    public string UPN {
        get {
            return this.UPNField;
        }
        set {
            this.UPNField = value;
            this.UPNFieldSpecified = true;
        }
    }
    public bool isUPNSet { get { return UPNFieldSpecified; } set { } }
    
    /// <summary>
    /// Paired by name with planOperationType further down, but the two have separate flags. Nothing
    /// here requires that setting one also sets the other. When plan is null, getFieldValue yields
    /// a new CvEntitiesMsg.PlanEntity and false.
    /// </summary>
    private CvEntitiesMsg.PlanEntity planField;
    private bool planFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316345)]
    [XmlManagedMsg.ProtoMember(3443497)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    public bool isplanSet { get { return planFieldSpecified; } set { } }
    
    /// <summary>
    /// Stored as a long, and getFieldDef types it as I64. setFieldValue unboxes it with (long),
    /// which needs the boxed object to be exactly a long. Passing a boxed int such as 1700 throws
    /// InvalidCastException instead of widening.
    /// </summary>
    private long inviteTimeField;
    private bool inviteTimeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316356)]
    [XmlManagedMsg.ProtoMember(6900086)]
    public long inviteTime {
        get {
            return this.inviteTimeField;
        }
        // Marks the field present even for 0, which is also the value an unset field reads as.
        set {
            this.inviteTimeField = value;
            this.inviteTimeFieldSpecified = true;
        }
    }
    public bool isinviteTimeSet { get { return inviteTimeFieldSpecified; } set { } }
    
    /// <summary>
    /// When unset, getFieldValue returns a fresh CvEntitiesMsg.UserEntity under id 11433870, which
    /// ends in 0 and is the second test in case 0.
    /// </summary>
    private CvEntitiesMsg.UserEntity userEntityField;
    private bool userEntityFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307736)]
    [XmlManagedMsg.ProtoMember(11433870)]
    public CvEntitiesMsg.UserEntity userEntity {
        get {
            return this.userEntityField;
        }
        set {
            this.userEntityField = value;
            this.userEntityFieldSpecified = true;
        }
    }
    public bool isuserEntitySet { get { return userEntityFieldSpecified; } set { } }
    
    /// <summary>
    /// Like userEntity, the profile reference is returned as is when non-null. When null, it is
    /// replaced by a new CvEntitiesMsg.ProfileEntity and false. Id 9341353 is tested in case 3.
    /// </summary>
    private CvEntitiesMsg.ProfileEntity profileField;
    private bool profileFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313867)]
    [XmlManagedMsg.ProtoMember(9341353)]
    public CvEntitiesMsg.ProfileEntity profile {
        get {
            return this.profileField;
        }
        set {
            this.profileField = value;
            this.profileFieldSpecified = true;
        }
    }
    public bool isprofileSet { get { return profileFieldSpecified; } set { } }
    
    /// <summary>
    /// inviteSent and inviteTime are separate fields with separate flags. Setting one neither sets
    /// nor checks the other.
    /// </summary>
    private bool inviteSentField;
    private bool inviteSentFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316355)]
    [XmlManagedMsg.ProtoMember(6866497)]
    public bool inviteSent {
        get {
            return this.inviteSentField;
        }
        set {
            this.inviteSentField = value;
            this.inviteSentFieldSpecified = true;
        }
    }
    public bool isinviteSentSet { get { return inviteSentFieldSpecified; } set { } }
    
    /// <summary>
    /// A plain int with no range check; zero or negative values are stored and reported as set.
    /// This class never compares it with spaceConsumed, inheritGroupQuotaSettings or
    /// enforceFSQuota.
    /// </summary>
    private int quotaLimitInGBField;
    private bool quotaLimitInGBFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312628)]
    [XmlManagedMsg.ProtoMember(11105155)]
    public int quotaLimitInGB {
        get {
            return this.quotaLimitInGBField;
        }
        set {
            this.quotaLimitInGBField = value;
            this.quotaLimitInGBFieldSpecified = true;
        }
    }
    public bool isquotaLimitInGBSet { get { return quotaLimitInGBFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 4285551 ends in 1 and is the first test in case 1, the largest bucket. No
    /// LocaleMsgAttribute is declared for it.
    /// </summary>
    private bool isUserEmailVerifiedField;
    private bool isUserEmailVerifiedFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4285551)]
    public bool isUserEmailVerified {
        get {
            return this.isUserEmailVerifiedField;
        }
        set {
            this.isUserEmailVerifiedField = value;
            this.isUserEmailVerifiedFieldSpecified = true;
        }
    }
    public bool isisUserEmailVerifiedSet { get { return isUserEmailVerifiedFieldSpecified; } set { } }
    
    /// <summary>
    /// Held as an int, not an enum. setFieldValue therefore expects a boxed int, getFieldDef types
    /// it as Int, and any int value is accepted.
    /// </summary>
    private int loggedInModeField;
    private bool loggedInModeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312196)]
    [XmlManagedMsg.ProtoMember(12245130)]
    public int loggedInMode {
        get {
            return this.loggedInModeField;
        }
        set {
            this.loggedInModeField = value;
            this.loggedInModeFieldSpecified = true;
        }
    }
    public bool isloggedInModeSet { get { return loggedInModeFieldSpecified; } set { } }
    
    /// <summary>
    /// One of the few fields with a TextAttribute label. getFieldAttribute returns a new
    /// TextAttribute with the same text for TextAttr under id 14224366, which ends in 6.
    /// </summary>
    private bool enableUserField;
    private bool enableUserFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Enabled")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307741)]
    [XmlManagedMsg.ProtoMember(14224366)]
    public bool enableUser {
        get {
            return this.enableUserField;
        }
        set {
            this.enableUserField = value;
            this.enableUserFieldSpecified = true;
        }
    }
    public bool isenableUserSet { get { return enableUserFieldSpecified; } set { } }
    
    /// <summary>
    /// An object field with no LocaleMsgAttribute. When unset, it reads back through getFieldValue
    /// as a new LoginProps with false, under id 8448951 in case 1.
    /// </summary>
    private LoginProps loginInfoField;
    private bool loginInfoFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8448951)]
    public LoginProps loginInfo {
        get {
            return this.loginInfoField;
        }
        set {
            this.loginInfoField = value;
            this.loginInfoFieldSpecified = true;
        }
    }
    public bool isloginInfoSet { get { return loginInfoFieldSpecified; } set { } }
    
    /// <summary>
    /// A free-form string with no link to UPN, email or fullName; each is set and flagged on its
    /// own.
    /// </summary>
    private string userNameAfterRedirectionField;
    private bool userNameAfterRedirectionFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8091718)]
    public string userNameAfterRedirection {
        get {
            return this.userNameAfterRedirectionField;
        }
        set {
            this.userNameAfterRedirectionField = value;
            this.userNameAfterRedirectionFieldSpecified = true;
        }
    }
    public bool isuserNameAfterRedirectionSet { get { return userNameAfterRedirectionFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 2767712 ends in 2. Only ProtoMemberAttr and XmlAttributeE are answered for it by
    /// getFieldAttribute.
    /// </summary>
    private bool enforcePINForNextLoginField;
    private bool enforcePINForNextLoginFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2767712)]
    public bool enforcePINForNextLogin {
        get {
            return this.enforcePINForNextLoginField;
        }
        set {
            this.enforcePINForNextLoginField = value;
            this.enforcePINForNextLoginFieldSpecified = true;
        }
    }
    public bool isenforcePINForNextLoginSet { get { return enforcePINForNextLoginFieldSpecified; } set { } }
    
    /// <summary>
    /// IdentityServer comes from the using alias at the top of the file, so this is
    /// CVModelsMsg.IdentityServer. getFieldValue builds a new one when the field is null. The
    /// authenticators list and getElementInstance resolve the same alias.
    /// </summary>
    private IdentityServer currentAuthenticatorField;
    private bool currentAuthenticatorFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3249274)]
    public IdentityServer currentAuthenticator {
        get {
            return this.currentAuthenticatorField;
        }
        set {
            this.currentAuthenticatorField = value;
            this.currentAuthenticatorFieldSpecified = true;
        }
    }
    public bool iscurrentAuthenticatorSet { get { return currentAuthenticatorFieldSpecified; } set { } }
    
    /// <summary>
    /// A list field. An XmlElementAttribute with an element name on a list makes XmlSerializer
    /// write each item as a repeated associatedExternalUserGroups element, with no wrapper.
    /// ListAttribute names the element type, and getFieldDef passes true as its fourth argument.
    /// getElementInstance supplies a new CvEntitiesMsg.ExternalGroupEntity for id 1853264. A null
    /// list reads back from getFieldValue as a new empty list with false.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroupsField;
    private bool associatedExternalUserGroupsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312625)]
    [XmlManagedMsg.ProtoMember(1853264)]
    public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroups {
        get {
            return this.associatedExternalUserGroupsField;
        }
        set {
            this.associatedExternalUserGroupsField = value;
            this.associatedExternalUserGroupsFieldSpecified = true;
        }
    }
    public bool isassociatedExternalUserGroupsSet { get { return associatedExternalUserGroupsFieldSpecified; } set { } }
    
    /// <summary>
    /// Has the same list shape as associatedExternalUserGroups, with its own companion
    /// associatedUserGroupsOperationType, which starts at ADD. Id 6819621 ends in 1, and
    /// getElementInstance answers it with a new CvEntitiesMsg.UserGroupEntity.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroupsField;
    private bool associatedUserGroupsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307743)]
    [XmlManagedMsg.ProtoMember(6819621)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups {
        get {
            return this.associatedUserGroupsField;
        }
        set {
            this.associatedUserGroupsField = value;
            this.associatedUserGroupsFieldSpecified = true;
        }
    }
    public bool isassociatedUserGroupsSet { get { return associatedUserGroupsFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 14219159 ends in 9, and this field is the first test of case 9 in each switch.
    /// </summary>
    private bool isPeerUserField;
    private bool isPeerUserFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14219159)]
    public bool isPeerUser {
        get {
            return this.isPeerUserField;
        }
        set {
            this.isPeerUserField = value;
            this.isPeerUserFieldSpecified = true;
        }
    }
    public bool isisPeerUserSet { get { return isPeerUserFieldSpecified; } set { } }
    
    /// <summary>
    /// A list of RegistryKeyInfo. Since 3342698 % 10 = 8, it is the only id that getElementInstance
    /// handles under case 8.
    /// </summary>
    private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
    private bool additionalSettingsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("additionalSettings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316349)]
    [XmlManagedMsg.ProtoMember(3342698)]
    public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings {
        get {
            return this.additionalSettingsField;
        }
        set {
            this.additionalSettingsField = value;
            this.additionalSettingsFieldSpecified = true;
        }
    }
    public bool isadditionalSettingsSet { get { return additionalSettingsFieldSpecified; } set { } }
    
    /// <summary>
    /// email and isUserEmailVerified are stored separately; assigning a new email does not reset
    /// the verification flag.
    /// </summary>
    private string emailField;
    private bool emailFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307740)]
    [XmlManagedMsg.ProtoMember(12733340)]
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
            this.emailFieldSpecified = true;
        }
    }
    public bool isemailSet { get { return emailFieldSpecified; } set { } }
    
    /// <summary>
    /// Separate from istfaEnabled and isMFAEnabled; this class never relates the three.
    /// </summary>
    private bool allowUserToChangeTFAField;
    private bool allowUserToChangeTFAFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9402064)]
    public bool allowUserToChangeTFA {
        get {
            return this.allowUserToChangeTFAField;
        }
        set {
            this.allowUserToChangeTFAField = value;
            this.allowUserToChangeTFAFieldSpecified = true;
        }
    }
    public bool isallowUserToChangeTFASet { get { return allowUserToChangeTFAFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 4946731 ends in 1. getFieldDef types it as Bool with both trailing arguments false, like
    /// every scalar bool here.
    /// </summary>
    private bool autoCreatedBySyncField;
    private bool autoCreatedBySyncFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4946731)]
    public bool autoCreatedBySync {
        get {
            return this.autoCreatedBySyncField;
        }
        set {
            this.autoCreatedBySyncField = value;
            this.autoCreatedBySyncFieldSpecified = true;
        }
    }
    public bool isautoCreatedBySyncSet { get { return autoCreatedBySyncFieldSpecified; } set { } }
    
    /// <summary>
    /// Unlike most strings here, getFieldDef and getAllFields type salt as Wstr rather than Str;
    /// hashPassword is the only other Wstr field. setFieldValue still casts both to string, so the
    /// difference matters only to code that reads the Fdef.
    /// </summary>
    private string saltField;
    private bool saltFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316354)]
    [XmlManagedMsg.ProtoMember(3522646)]
    public string salt {
        get {
            return this.saltField;
        }
        set {
            this.saltField = value;
            this.saltFieldSpecified = true;
        }
    }
    public bool issaltSet { get { return saltFieldSpecified; } set { } }
    
    /// <summary>
    /// A plain int with no range check. It is independent of quotaLimitInGB, and this class never
    /// compares it with inheritGroupEdgeDriveQuotaSettings or enforceEdgeDriveQuota.
    /// </summary>
    private int edgeDriveQuotaLimitInGBField;
    private bool edgeDriveQuotaLimitInGBFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316360)]
    [XmlManagedMsg.ProtoMember(13950640)]
    public int edgeDriveQuotaLimitInGB {
        get {
            return this.edgeDriveQuotaLimitInGBField;
        }
        set {
            this.edgeDriveQuotaLimitInGBField = value;
            this.edgeDriveQuotaLimitInGBFieldSpecified = true;
        }
    }
    public bool isedgeDriveQuotaLimitInGBSet { get { return edgeDriveQuotaLimitInGBFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 10011133 ends in 3. No LocaleMsgAttribute is declared, so getFieldAttribute answers only
    /// ProtoMemberAttr and XmlAttributeE.
    /// </summary>
    private bool isMFAPlatformAuthenticatorsOnlyField;
    private bool isMFAPlatformAuthenticatorsOnlyFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10011133)]
    public bool isMFAPlatformAuthenticatorsOnly {
        get {
            return this.isMFAPlatformAuthenticatorsOnlyField;
        }
        set {
            this.isMFAPlatformAuthenticatorsOnlyField = value;
            this.isMFAPlatformAuthenticatorsOnlyFieldSpecified = true;
        }
    }
    public bool isisMFAPlatformAuthenticatorsOnlySet { get { return isMFAPlatformAuthenticatorsOnlyFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts at ListOperationType.ADD through the field initializer, but its presence flag starts
    /// false. getFieldValue for 12130257 therefore reports ADD with false until the setter runs.
    /// The DefaultValueAttribute below records the same ADD, and getFieldAttribute returns it for
    /// DefValueAttr. If the initializer changes, that attribute and its copy in getFieldAttribute
    /// must change with it.
    /// </summary>
    private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;
    private bool associatedExternalUserGroupsOperationTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316344)]
    [XmlManagedMsg.ProtoMember(12130257)]
    public ListOperationType associatedExternalUserGroupsOperationType
    {
        get { return this.associatedExternalUserGroupsOperationTypeField; }
        // Uses the same setter shape as the other fields despite the non-default starting value.
        // Assigning ADD explicitly is the only way to have ADD reported as set.
        set
        {
            this.associatedExternalUserGroupsOperationTypeField = value;
            this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// false until the setter above runs, even though the value already reads as ADD.
    /// </summary>
    public bool isassociatedExternalUserGroupsOperationTypeSet { get { return associatedExternalUserGroupsOperationTypeFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 15193487 ends in 7. getFieldValue boxes the bool as is and returns this flag.
    /// </summary>
    private bool isLaptopUserField;
    private bool isLaptopUserFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15193487)]
    public bool isLaptopUser {
        get {
            return this.isLaptopUserField;
        }
        set {
            this.isLaptopUserField = value;
            this.isLaptopUserFieldSpecified = true;
        }
    }
    public bool isisLaptopUserSet { get { return isLaptopUserFieldSpecified; } set { } }
    
    /// <summary>
    /// Same type as validationParameters, but a separate field with its own id and flag; neither is
    /// copied into the other here. A null value reads back as a new UserValidationParams with
    /// false.
    /// </summary>
    private UserValidationParams validationParametersFromGuiField;
    private bool validationParametersFromGuiFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313488)]
    [XmlManagedMsg.ProtoMember(359534)]
    public UserValidationParams validationParametersFromGui {
        get {
            return this.validationParametersFromGuiField;
        }
        set {
            this.validationParametersFromGuiField = value;
            this.validationParametersFromGuiFieldSpecified = true;
        }
    }
    public bool isvalidationParametersFromGuiSet { get { return validationParametersFromGuiFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 11059139 ends in 9. It carries a LocaleMsgAttribute, which getFieldAttribute rebuilds
    /// with the same message id.
    /// </summary>
    private bool preferenceMachineCentricClientField;
    private bool preferenceMachineCentricClientFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316350)]
    [XmlManagedMsg.ProtoMember(11059139)]
    public bool preferenceMachineCentricClient {
        get {
            return this.preferenceMachineCentricClientField;
        }
        set {
            this.preferenceMachineCentricClientField = value;
            this.preferenceMachineCentricClientFieldSpecified = true;
        }
    }
    public bool ispreferenceMachineCentricClientSet { get { return preferenceMachineCentricClientFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 14630068 ends in 8. It has only ProtoMember and XmlAttribute declared.
    /// </summary>
    private bool isVcloudUserField;
    private bool isVcloudUserFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14630068)]
    public bool isVcloudUser {
        get {
            return this.isVcloudUserField;
        }
        set {
            this.isVcloudUserField = value;
            this.isVcloudUserFieldSpecified = true;
        }
    }
    public bool isisVcloudUserSet { get { return isVcloudUserFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 3105603 ends in 3. When null, getFieldValue returns a new UserValidationParams, the same
    /// fallback used for validationParametersFromGui.
    /// </summary>
    private UserValidationParams validationParametersField;
    private bool validationParametersFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309884)]
    [XmlManagedMsg.ProtoMember(3105603)]
    public UserValidationParams validationParameters {
        get {
            return this.validationParametersField;
        }
        set {
            this.validationParametersField = value;
            this.validationParametersFieldSpecified = true;
        }
    }
    public bool isvalidationParametersSet { get { return validationParametersFieldSpecified; } set { } }
    
    /// <summary>
    /// isMFAUsernamelessAllowed, isMFAPasswordlessAllowed and isMFAPlatformAuthenticatorsOnly are
    /// independent bools. No method here checks them against isMFAEnabled.
    /// </summary>
    private bool isMFAUsernamelessAllowedField;
    private bool isMFAUsernamelessAllowedFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9783803)]
    public bool isMFAUsernamelessAllowed {
        get {
            return this.isMFAUsernamelessAllowedField;
        }
        set {
            this.isMFAUsernamelessAllowedField = value;
            this.isMFAUsernamelessAllowedFieldSpecified = true;
        }
    }
    public bool isisMFAUsernamelessAllowedSet { get { return isMFAUsernamelessAllowedFieldSpecified; } set { } }
    
    /// <summary>
    /// A list of CvEntitiesMsg.ClientEntity. getElementInstance supplies a new one for id 720504.
    /// numDevices is a separate int that this class never derives from this list's Count.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevicesField;
    private bool ownedDevicesFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("ownedDevices",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(720504)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevices {
        get {
            return this.ownedDevicesField;
        }
        set {
            this.ownedDevicesField = value;
            this.ownedDevicesFieldSpecified = true;
        }
    }
    public bool isownedDevicesSet { get { return ownedDevicesFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 16043912 ends in 2. Only ProtoMemberAttr and XmlAttributeE are rebuilt for it.
    /// </summary>
    private bool isPrimaryContactField;
    private bool isPrimaryContactFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16043912)]
    public bool isPrimaryContact {
        get {
            return this.isPrimaryContactField;
        }
        set {
            this.isPrimaryContactField = value;
            this.isPrimaryContactFieldSpecified = true;
        }
    }
    public bool isisPrimaryContactSet { get { return isPrimaryContactFieldSpecified; } set { } }
    
    /// <summary>
    /// Reads 0 before any assignment, with false from getFieldValue. Since 0 is also a storable
    /// value, the flag is the only way to tell the two apart.
    /// </summary>
    private int linkedLocalUserIdField;
    private bool linkedLocalUserIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12969400)]
    public int linkedLocalUserId {
        get {
            return this.linkedLocalUserIdField;
        }
        set {
            this.linkedLocalUserIdField = value;
            this.linkedLocalUserIdFieldSpecified = true;
        }
    }
    public bool islinkedLocalUserIdSet { get { return linkedLocalUserIdFieldSpecified; } set { } }
    
    /// <summary>
    /// Carries a TextAttribute label, which getFieldAttribute repeats under id 16637314 in case 4,
    /// along with its LocaleMsgAttribute.
    /// </summary>
    private bool isServiceAccountField;
    private bool isServiceAccountFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Service Account")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319150)]
    [XmlManagedMsg.ProtoMember(16637314)]
    public bool isServiceAccount {
        get {
            return this.isServiceAccountField;
        }
        set {
            this.isServiceAccountField = value;
            this.isServiceAccountFieldSpecified = true;
        }
    }
    public bool isisServiceAccountSet { get { return isServiceAccountFieldSpecified; } set { } }
    
    /// <summary>
    /// Enum-typed. getFieldDef types it as Ename and passes true as the last argument, as it does
    /// for userRole and the three operation-type fields. Before assignment it holds
    /// default(DomainServiceType).
    /// </summary>
    private DomainServiceType serviceTypeField;
    private bool serviceTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316347)]
    [XmlManagedMsg.ProtoMember(1009551)]
    public DomainServiceType serviceType {
        get {
            return this.serviceTypeField;
        }
        set {
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
        }
    }
    public bool isserviceTypeSet { get { return serviceTypeFieldSpecified; } set { } }
    
    /// <summary>
    /// An opaque string, like deniedGlobalNavItems; the class does not combine the global and
    /// non-global variants.
    /// </summary>
    private string deniedNavItemsField;
    private bool deniedNavItemsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10133784)]
    public string deniedNavItems {
        get {
            return this.deniedNavItemsField;
        }
        set {
            this.deniedNavItemsField = value;
            this.deniedNavItemsFieldSpecified = true;
        }
    }
    public bool isdeniedNavItemsSet { get { return deniedNavItemsFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 9485078 ends in 8. It has no LocaleMsgAttribute.
    /// </summary>
    private bool isMFAPasswordlessAllowedField;
    private bool isMFAPasswordlessAllowedFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9485078)]
    public bool isMFAPasswordlessAllowed {
        get {
            return this.isMFAPasswordlessAllowedField;
        }
        set {
            this.isMFAPasswordlessAllowedField = value;
            this.isMFAPasswordlessAllowedFieldSpecified = true;
        }
    }
    public bool isisMFAPasswordlessAllowedSet { get { return isMFAPasswordlessAllowedFieldSpecified; } set { } }
    
    /// <summary>
    /// Independent of quotaLimitInGB; no quota is enforced or computed inside this class.
    /// </summary>
    private bool enforceFSQuotaField;
    private bool enforceFSQuotaFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312627)]
    [XmlManagedMsg.ProtoMember(228233)]
    public bool enforceFSQuota {
        get {
            return this.enforceFSQuotaField;
        }
        set {
            this.enforceFSQuotaField = value;
            this.enforceFSQuotaFieldSpecified = true;
        }
    }
    public bool isenforceFSQuotaSet { get { return enforceFSQuotaFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 6454248 ends in 8. It is stored and flagged like any other string field.
    /// </summary>
    private string includeGlobalNavItemsField;
    private bool includeGlobalNavItemsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6454248)]
    public string includeGlobalNavItems {
        get {
            return this.includeGlobalNavItemsField;
        }
        set {
            this.includeGlobalNavItemsField = value;
            this.includeGlobalNavItemsFieldSpecified = true;
        }
    }
    public bool isincludeGlobalNavItemsSet { get { return includeGlobalNavItemsFieldSpecified; } set { } }
    
    /// <summary>
    /// Initialized to true, the only field here whose starting value is true. Its flag still starts
    /// false, so getFieldValue for 4412879 gives true with false until assigned. The
    /// DefaultValueAttribute and its copy in getFieldAttribute state the same true.
    /// </summary>
    private bool removeOtherActiveSessionsField = true;
    private bool removeOtherActiveSessionsFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316352)]
    [XmlManagedMsg.ProtoMember(4412879)]
    public bool removeOtherActiveSessions
    {
        get { return this.removeOtherActiveSessionsField; }
        set
        {
            this.removeOtherActiveSessionsField = value;
            this.removeOtherActiveSessionsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Stays false even while the value already reads true from the initializer.
    /// </summary>
    public bool isremoveOtherActiveSessionsSet { get { return removeOtherActiveSessionsFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts at ADD with its flag false, exactly like associatedExternalUserGroupsOperationType.
    /// Id 9531932 ends in 2, and getFieldAttribute answers DefValueAttr for it with ADD.
    /// </summary>
    private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;
    private bool associatedUserGroupsOperationTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307744)]
    [XmlManagedMsg.ProtoMember(9531932)]
    public ListOperationType associatedUserGroupsOperationType
    {
        get { return this.associatedUserGroupsOperationTypeField; }
        set
        {
            this.associatedUserGroupsOperationTypeField = value;
            this.associatedUserGroupsOperationTypeFieldSpecified = true;
        }
    }
    public bool isassociatedUserGroupsOperationTypeSet { get { return associatedUserGroupsOperationTypeFieldSpecified; } set { } }
    
    /// <summary>
    /// A plain int with no range or unit check in this class. Id 5045441 ends in 1.
    /// </summary>
    private int idleTimeField;
    private bool idleTimeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312338)]
    [XmlManagedMsg.ProtoMember(5045441)]
    public int idleTime {
        get {
            return this.idleTimeField;
        }
        set {
            this.idleTimeField = value;
            this.idleTimeFieldSpecified = true;
        }
    }
    public bool isidleTimeSet { get { return idleTimeFieldSpecified; } set { } }
    
    /// <summary>
    /// An object field with no LocaleMsgAttribute. When null, getFieldValue returns a new
    /// SensitiveProps under id 16201850 in case 0.
    /// </summary>
    private SensitiveProps sensitivePropsField;
    private bool sensitivePropsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16201850)]
    public SensitiveProps sensitiveProps {
        get {
            return this.sensitivePropsField;
        }
        set {
            this.sensitivePropsField = value;
            this.sensitivePropsFieldSpecified = true;
        }
    }
    public bool issensitivePropsSet { get { return sensitivePropsFieldSpecified; } set { } }
    
    /// <summary>
    /// A plain int; zero and negative values are stored as given and reported as set.
    /// </summary>
    private int agePasswordDaysField;
    private bool agePasswordDaysFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307742)]
    [XmlManagedMsg.ProtoMember(10592305)]
    public int agePasswordDays {
        get {
            return this.agePasswordDaysField;
        }
        set {
            this.agePasswordDaysField = value;
            this.agePasswordDaysFieldSpecified = true;
        }
    }
    public bool isagePasswordDaysSet { get { return agePasswordDaysFieldSpecified; } set { } }
    
    /// <summary>
    /// Stored on its own; it is not kept equal to ownedDevices.Count or loggedInDeviceInfo.Count.
    /// </summary>
    private int numDevicesField;
    private bool numDevicesFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313868)]
    [XmlManagedMsg.ProtoMember(15119991)]
    public int numDevices {
        get {
            return this.numDevicesField;
        }
        set {
            this.numDevicesField = value;
            this.numDevicesFieldSpecified = true;
        }
    }
    public bool isnumDevicesSet { get { return numDevicesFieldSpecified; } set { } }
    
    /// <summary>
    /// Kept apart from failedLoginAttempts. Nothing here increments, resets or compares either
    /// counter.
    /// </summary>
    private int failedLoginAttemptsSinceLastLoginField;
    private bool failedLoginAttemptsSinceLastLoginFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1947019)]
    public int failedLoginAttemptsSinceLastLogin {
        get {
            return this.failedLoginAttemptsSinceLastLoginField;
        }
        set {
            this.failedLoginAttemptsSinceLastLoginField = value;
            this.failedLoginAttemptsSinceLastLoginFieldSpecified = true;
        }
    }
    public bool isfailedLoginAttemptsSinceLastLoginSet { get { return failedLoginAttemptsSinceLastLoginFieldSpecified; } set { } }
    
    /// <summary>
    /// Stored as an int, not a long like inviteTime and lastLogIntime. setFieldValue therefore
    /// needs a boxed int for id 12843093.
    /// </summary>
    private int otpCreateDateField;
    private bool otpCreateDateFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12843093)]
    public int otpCreateDate {
        get {
            return this.otpCreateDateField;
        }
        set {
            this.otpCreateDateField = value;
            this.otpCreateDateFieldSpecified = true;
        }
    }
    public bool isotpCreateDateSet { get { return otpCreateDateFieldSpecified; } set { } }
    
    /// <summary>
    /// When null, getFieldValue returns a new RESTAPIQuota with false under id 15012990, which ends
    /// in 0.
    /// </summary>
    private RESTAPIQuota apiQuotaField;
    private bool apiQuotaFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15012990)]
    public RESTAPIQuota apiQuota {
        get {
            return this.apiQuotaField;
        }
        set {
            this.apiQuotaField = value;
            this.apiQuotaFieldSpecified = true;
        }
    }
    public bool isapiQuotaSet { get { return apiQuotaFieldSpecified; } set { } }
    
    /// <summary>
    /// lockStartTime, lockEndTime and isAccountLocked are three independent fields. Nothing here
    /// checks that the end follows the start or that the flag matches them.
    /// </summary>
    private int lockStartTimeField;
    private bool lockStartTimeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16287076)]
    public int lockStartTime {
        get {
            return this.lockStartTimeField;
        }
        set {
            this.lockStartTimeField = value;
            this.lockStartTimeFieldSpecified = true;
        }
    }
    public bool islockStartTimeSet { get { return lockStartTimeFieldSpecified; } set { } }
    
    /// <summary>
    /// A list of MFAAuthenticatorBasicDetails. getElementInstance supplies a new item for id
    /// 7351764, and a null list reads back as a new empty list with false.
    /// </summary>
    private System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticatorsField;
    private bool webAuthenticatorsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("webAuthenticators",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails")]
    [XmlManagedMsg.ProtoMember(7351764)]
    public System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticators {
        get {
            return this.webAuthenticatorsField;
        }
        set {
            this.webAuthenticatorsField = value;
            this.webAuthenticatorsFieldSpecified = true;
        }
    }
    public bool iswebAuthenticatorsSet { get { return webAuthenticatorsFieldSpecified; } set { } }
    
    /// <summary>
    /// Stored as a plain int; the class neither names nor tests individual bits.
    /// </summary>
    private int userFlagsField;
    private bool userFlagsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14203260)]
    public int userFlags {
        get {
            return this.userFlagsField;
        }
        set {
            this.userFlagsField = value;
            this.userFlagsFieldSpecified = true;
        }
    }
    public bool isuserFlagsSet { get { return userFlagsFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 5184747 ends in 7. It has only ProtoMember and XmlAttribute declared.
    /// </summary>
    private bool showQRCodeField;
    private bool showQRCodeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5184747)]
    public bool showQRCode {
        get {
            return this.showQRCodeField;
        }
        set {
            this.showQRCodeField = value;
            this.showQRCodeFieldSpecified = true;
        }
    }
    public bool isshowQRCodeSet { get { return showQRCodeFieldSpecified; } set { } }
    
    /// <summary>
    /// Another opaque navigation string; it is not checked against deniedNavItems.
    /// </summary>
    private string includeNavItemsField;
    private bool includeNavItemsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9248037)]
    public string includeNavItems {
        get {
            return this.includeNavItemsField;
        }
        set {
            this.includeNavItemsField = value;
            this.includeNavItemsFieldSpecified = true;
        }
    }
    public bool isincludeNavItemsSet { get { return includeNavItemsFieldSpecified; } set { } }
    
    /// <summary>
    /// A plain int, typed Int by getFieldDef. It is never compared with quotaLimitInGB or
    /// edgeDriveQuotaLimitInGB here.
    /// </summary>
    private int spaceConsumedField;
    private bool spaceConsumedFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313869)]
    [XmlManagedMsg.ProtoMember(10842894)]
    public int spaceConsumed {
        get {
            return this.spaceConsumedField;
        }
        set {
            this.spaceConsumedField = value;
            this.spaceConsumedFieldSpecified = true;
        }
    }
    public bool isspaceConsumedSet { get { return spaceConsumedFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 4098194 ends in 4. Like failedLoginAttemptsSinceLastLogin, it is only stored and flagged.
    /// </summary>
    private int failedLoginAttemptsField;
    private bool failedLoginAttemptsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4098194)]
    public int failedLoginAttempts {
        get {
            return this.failedLoginAttemptsField;
        }
        set {
            this.failedLoginAttemptsField = value;
            this.failedLoginAttemptsFieldSpecified = true;
        }
    }
    public bool isfailedLoginAttemptsSet { get { return failedLoginAttemptsFieldSpecified; } set { } }
    
    /// <summary>
    /// The element name follows the property name exactly, so XmlSerializer writes it with the
    /// leading capital as given. getNameToFieldId compares with string ==, which is ordinal and
    /// case-sensitive, so only this exact spelling maps to 7793112. When null, it reads back as a
    /// new CommonMsg.UserPassword.
    /// </summary>
    private CommonMsg.UserPassword LinkedPelvevelUserField;
    private bool LinkedPelvevelUserFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316357)]
    [XmlManagedMsg.ProtoMember(7793112)]
    public CommonMsg.UserPassword LinkedPelvevelUser {
        get {
            return this.LinkedPelvevelUserField;
        }
        set {
            this.LinkedPelvevelUserField = value;
            this.LinkedPelvevelUserFieldSpecified = true;
        }
    }
    public bool isLinkedPelvevelUserSet { get { return LinkedPelvevelUserFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 168625 ends in 5. It carries a LocaleMsgAttribute.
    /// </summary>
    private string pagerAddressField;
    private bool pagerAddressFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312195)]
    [XmlManagedMsg.ProtoMember(168625)]
    public string pagerAddress {
        get {
            return this.pagerAddressField;
        }
        set {
            this.pagerAddressField = value;
            this.pagerAddressFieldSpecified = true;
        }
    }
    public bool ispagerAddressSet { get { return pagerAddressFieldSpecified; } set { } }
    
    /// <summary>
    /// A free-form string, with no link to authenticationServerName, currentAuthenticator or
    /// authenticators.
    /// </summary>
    private string authenticationMethodField;
    private bool authenticationMethodFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13428089)]
    public string authenticationMethod {
        get {
            return this.authenticationMethodField;
        }
        set {
            this.authenticationMethodField = value;
            this.authenticationMethodFieldSpecified = true;
        }
    }
    public bool isauthenticationMethodSet { get { return authenticationMethodFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 6607571 ends in 1. getFieldValue boxes the bool and returns this flag.
    /// </summary>
    private bool isLoginBackupCodeEnabledField;
    private bool isLoginBackupCodeEnabledFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6607571)]
    public bool isLoginBackupCodeEnabled {
        get {
            return this.isLoginBackupCodeEnabledField;
        }
        set {
            this.isLoginBackupCodeEnabledField = value;
            this.isLoginBackupCodeEnabledFieldSpecified = true;
        }
    }
    public bool isisLoginBackupCodeEnabledSet { get { return isLoginBackupCodeEnabledFieldSpecified; } set { } }
    
    /// <summary>
    /// Independent of lockStartTime and lockEndTime; setting it does not touch them.
    /// </summary>
    private bool isAccountLockedField;
    private bool isAccountLockedFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3598989)]
    public bool isAccountLocked {
        get {
            return this.isAccountLockedField;
        }
        set {
            this.isAccountLockedField = value;
            this.isAccountLockedFieldSpecified = true;
        }
    }
    public bool isisAccountLockedSet { get { return isAccountLockedFieldSpecified; } set { } }
    
    /// <summary>
    /// A string held and flagged like the others. The class does not compare it with
    /// loggedInDeviceInfo.
    /// </summary>
    private string currentSessionIdField;
    private bool currentSessionIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316351)]
    [XmlManagedMsg.ProtoMember(1816792)]
    public string currentSessionId {
        get {
            return this.currentSessionIdField;
        }
        set {
            this.currentSessionIdField = value;
            this.currentSessionIdFieldSpecified = true;
        }
    }
    public bool iscurrentSessionIdSet { get { return currentSessionIdFieldSpecified; } set { } }
    
    /// <summary>
    /// A list of IdentityServer (via the alias). getElementInstance returns a new IdentityServer
    /// for id 11008352, the only list id in case 2.
    /// </summary>
    private System.Collections.Generic.List<IdentityServer> authenticatorsField;
    private bool authenticatorsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("authenticators",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.IdentityServer")]
    [XmlManagedMsg.ProtoMember(11008352)]
    public System.Collections.Generic.List<IdentityServer> authenticators {
        get {
            return this.authenticatorsField;
        }
        set {
            this.authenticatorsField = value;
            this.authenticatorsFieldSpecified = true;
        }
    }
    public bool isauthenticatorsSet { get { return authenticatorsFieldSpecified; } set { } }
    
    /// <summary>
    /// Typed Wstr by getFieldDef, like salt. Neither value is computed or checked here.
    /// </summary>
    private string hashPasswordField;
    private bool hashPasswordFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316353)]
    [XmlManagedMsg.ProtoMember(127433)]
    public string hashPassword {
        get {
            return this.hashPasswordField;
        }
        set {
            this.hashPasswordField = value;
            this.hashPasswordFieldSpecified = true;
        }
    }
    public bool ishashPasswordSet { get { return hashPasswordFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 3507196 ends in 6. It has a LocaleMsgAttribute.
    /// </summary>
    private string descriptionField;
    private bool descriptionFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307739)]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
    
    /// <summary>
    /// Separate from systemGeneratePassword and agePasswordDays; no rule ties them together here.
    /// </summary>
    private bool enforcePasswordChangeField;
    private bool enforcePasswordChangeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316363)]
    [XmlManagedMsg.ProtoMember(6582957)]
    public bool enforcePasswordChange {
        get {
            return this.enforcePasswordChangeField;
        }
        set {
            this.enforcePasswordChangeField = value;
            this.enforcePasswordChangeFieldSpecified = true;
        }
    }
    public bool isenforcePasswordChangeSet { get { return enforcePasswordChangeFieldSpecified; } set { } }
    
    /// <summary>
    /// An int like lockStartTime. Id 5514909 ends in 9.
    /// </summary>
    private int lockEndTimeField;
    private bool lockEndTimeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5514909)]
    public int lockEndTime {
        get {
            return this.lockEndTimeField;
        }
        set {
            this.lockEndTimeField = value;
            this.lockEndTimeFieldSpecified = true;
        }
    }
    public bool islockEndTimeSet { get { return lockEndTimeFieldSpecified; } set { } }
    
    /// <summary>
    /// When null, getFieldValue returns a new LegalHoldInfo with false under id 2839526 in case 6.
    /// </summary>
    private LegalHoldInfo legalHoldInfoField;
    private bool legalHoldInfoFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2839526)]
    public LegalHoldInfo legalHoldInfo {
        get {
            return this.legalHoldInfoField;
        }
        set {
            this.legalHoldInfoField = value;
            this.legalHoldInfoFieldSpecified = true;
        }
    }
    public bool islegalHoldInfoSet { get { return legalHoldInfoFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 15442235 ends in 5. Only ProtoMemberAttr and XmlAttributeE are answered for it.
    /// </summary>
    private bool isTenantAdminField;
    private bool isTenantAdminFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15442235)]
    public bool isTenantAdmin {
        get {
            return this.isTenantAdminField;
        }
        set {
            this.isTenantAdminField = value;
            this.isTenantAdminFieldSpecified = true;
        }
    }
    public bool isisTenantAdminSet { get { return isTenantAdminFieldSpecified; } set { } }
    
    /// <summary>
    /// provider, company and samlProvider all hold CvEntitiesMsg.ProviderEntity, each with its own
    /// id, flag and fallback instance. companyName is a separate string that none of them update.
    /// </summary>
    private CvEntitiesMsg.ProviderEntity providerField;
    private bool providerFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316346)]
    [XmlManagedMsg.ProtoMember(2360817)]
    public CvEntitiesMsg.ProviderEntity provider {
        get {
            return this.providerField;
        }
        set {
            this.providerField = value;
            this.providerFieldSpecified = true;
        }
    }
    public bool isproviderSet { get { return providerFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 13822471 ends in 1. It is stored and flagged with no side effects.
    /// </summary>
    private bool syncADUserPropsField;
    private bool syncADUserPropsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13822471)]
    public bool syncADUserProps {
        get {
            return this.syncADUserPropsField;
        }
        set {
            this.syncADUserPropsField = value;
            this.syncADUserPropsFieldSpecified = true;
        }
    }
    public bool issyncADUserPropsSet { get { return syncADUserPropsFieldSpecified; } set { } }
    
    /// <summary>
    /// Held apart from istfaEnabled; no method here keeps the two in step.
    /// </summary>
    private bool isMFAEnabledField;
    private bool isMFAEnabledFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14354691)]
    public bool isMFAEnabled {
        get {
            return this.isMFAEnabledField;
        }
        set {
            this.isMFAEnabledField = value;
            this.isMFAEnabledFieldSpecified = true;
        }
    }
    public bool isisMFAEnabledSet { get { return isMFAEnabledFieldSpecified; } set { } }
    
    /// <summary>
    /// Edge-drive counterpart of inheritGroupQuotaSettings, with a separate id and flag.
    /// </summary>
    private bool inheritGroupEdgeDriveQuotaSettingsField;
    private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316358)]
    [XmlManagedMsg.ProtoMember(8920402)]
    public bool inheritGroupEdgeDriveQuotaSettings {
        get {
            return this.inheritGroupEdgeDriveQuotaSettingsField;
        }
        set {
            this.inheritGroupEdgeDriveQuotaSettingsField = value;
            this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
        }
    }
    public bool isinheritGroupEdgeDriveQuotaSettingsSet { get { return inheritGroupEdgeDriveQuotaSettingsFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 10959997 ends in 7. It is the last test in case 7, and a null value reads back as a new
    /// ProviderEntity.
    /// </summary>
    private CvEntitiesMsg.ProviderEntity companyField;
    private bool companyFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10959997)]
    public CvEntitiesMsg.ProviderEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    public bool iscompanySet { get { return companyFieldSpecified; } set { } }
    
    /// <summary>
    /// An int that reads 0 before assignment, with false from getFieldValue.
    /// </summary>
    private int lastUsedIdpIdField;
    private bool lastUsedIdpIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2608893)]
    public int lastUsedIdpId {
        get {
            return this.lastUsedIdpIdField;
        }
        set {
            this.lastUsedIdpIdField = value;
            this.lastUsedIdpIdFieldSpecified = true;
        }
    }
    public bool islastUsedIdpIdSet { get { return lastUsedIdpIdFieldSpecified; } set { } }
    
    /// <summary>
    /// Stored as an int, while inviteTime and lastLogIntime are longs. Each setFieldValue cast must
    /// match its own type.
    /// </summary>
    private int lastFailedLoginAttemptTimeField;
    private bool lastFailedLoginAttemptTimeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8118436)]
    public int lastFailedLoginAttemptTime {
        get {
            return this.lastFailedLoginAttemptTimeField;
        }
        set {
            this.lastFailedLoginAttemptTimeField = value;
            this.lastFailedLoginAttemptTimeFieldSpecified = true;
        }
    }
    public bool islastFailedLoginAttemptTimeSet { get { return lastFailedLoginAttemptTimeFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 14863622 ends in 2. It is a plain string with no lookup against authenticators.
    /// </summary>
    private string authenticationServerNameField;
    private bool authenticationServerNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14863622)]
    public string authenticationServerName {
        get {
            return this.authenticationServerNameField;
        }
        set {
            this.authenticationServerNameField = value;
            this.authenticationServerNameFieldSpecified = true;
        }
    }
    public bool isauthenticationServerNameSet { get { return authenticationServerNameFieldSpecified; } set { } }
    
    /// <summary>
    /// The initializer sets the same 0 the type default would give, and the DefaultValueAttribute
    /// states 0 too. The flag starts false, so getFieldValue returns a boxed long 0 with false
    /// until assigned.
    /// </summary>
    private long lastLogIntimeField = ((long)(0));
    private bool lastLogIntimeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313489)]
    [XmlManagedMsg.ProtoMember(354272)]
    public long lastLogIntime
    {
        // The getter returns the long as stored. getFieldDef types it as I64, so callers of
        // setFieldValue must box a long.
        get { return this.lastLogIntimeField; }
        set
        {
            this.lastLogIntimeField = value;
            this.lastLogIntimeFieldSpecified = true;
        }
    }
    public bool islastLogIntimeSet { get { return lastLogIntimeFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 10119039 ends in 9. No password is generated inside this class; the flag is only stored.
    /// </summary>
    private bool systemGeneratePasswordField;
    private bool systemGeneratePasswordFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316362)]
    [XmlManagedMsg.ProtoMember(10119039)]
    public bool systemGeneratePassword {
        get {
            return this.systemGeneratePasswordField;
        }
        set {
            this.systemGeneratePasswordField = value;
            this.systemGeneratePasswordFieldSpecified = true;
        }
    }
    public bool issystemGeneratePasswordSet { get { return systemGeneratePasswordFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 13333805 ends in 5. It is independent of edgeDriveQuotaLimitInGB.
    /// </summary>
    private bool enforceEdgeDriveQuotaField;
    private bool enforceEdgeDriveQuotaFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316359)]
    [XmlManagedMsg.ProtoMember(13333805)]
    public bool enforceEdgeDriveQuota {
        get {
            return this.enforceEdgeDriveQuotaField;
        }
        set {
            this.enforceEdgeDriveQuotaField = value;
            this.enforceEdgeDriveQuotaFieldSpecified = true;
        }
    }
    public bool isenforceEdgeDriveQuotaSet { get { return enforceEdgeDriveQuotaFieldSpecified; } set { } }
    
    /// <summary>
    /// A different type from securityAssociations (SecurityAssociationForEntityList versus
    /// SecurityAssociationForUserOrGroupList), with separate ids and fallbacks.
    /// </summary>
    private SecurityAssociationForEntityList userSecurityField;
    private bool userSecurityFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313228)]
    [XmlManagedMsg.ProtoMember(13421611)]
    public SecurityAssociationForEntityList userSecurity {
        get {
            return this.userSecurityField;
        }
        set {
            this.userSecurityField = value;
            this.userSecurityFieldSpecified = true;
        }
    }
    public bool isuserSecuritySet { get { return userSecurityFieldSpecified; } set { } }
    
    /// <summary>
    /// A list of LoggedInDeviceInfo. getElementInstance returns a new item for id 2322891, and a
    /// null list reads back as an empty list with false.
    /// </summary>
    private System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfoField;
    private bool loggedInDeviceInfoFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo")]
    [XmlManagedMsg.ProtoMember(2322891)]
    public System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfo {
        get {
            return this.loggedInDeviceInfoField;
        }
        set {
            this.loggedInDeviceInfoField = value;
            this.loggedInDeviceInfoFieldSpecified = true;
        }
    }
    public bool isloggedInDeviceInfoSet { get { return loggedInDeviceInfoFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 5452218 ends in 8. It has a LocaleMsgAttribute.
    /// </summary>
    private string fullNameField;
    private bool fullNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307738)]
    [XmlManagedMsg.ProtoMember(5452218)]
    public string fullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
            this.fullNameFieldSpecified = true;
        }
    }
    public bool isfullNameSet { get { return fullNameFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 9923966 ends in 6. When null, it falls back to a new ProviderEntity with false.
    /// </summary>
    private CvEntitiesMsg.ProviderEntity samlProviderField;
    private bool samlProviderFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9923966)]
    public CvEntitiesMsg.ProviderEntity samlProvider {
        get {
            return this.samlProviderField;
        }
        set {
            this.samlProviderField = value;
            this.samlProviderFieldSpecified = true;
        }
    }
    public bool issamlProviderSet { get { return samlProviderFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 320751 ends in 1. When null, getFieldValue returns a new MyApplications.
    /// </summary>
    private MyApplications myApplicationsField;
    private bool myApplicationsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316348)]
    [XmlManagedMsg.ProtoMember(320751)]
    public MyApplications myApplications {
        get {
            return this.myApplicationsField;
        }
        set {
            this.myApplicationsField = value;
            this.myApplicationsFieldSpecified = true;
        }
    }
    public bool ismyApplicationsSet { get { return myApplicationsFieldSpecified; } set { } }
    
    /// <summary>
    /// An object field, not an enum, despite the type name. getFieldDef types it as Obj, and a null
    /// value reads back as a new UserConsoleTypes.
    /// </summary>
    private UserConsoleTypes restrictConsoleTypesField;
    private bool restrictConsoleTypesFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13375038)]
    public UserConsoleTypes restrictConsoleTypes {
        get {
            return this.restrictConsoleTypesField;
        }
        set {
            this.restrictConsoleTypesField = value;
            this.restrictConsoleTypesFieldSpecified = true;
        }
    }
    public bool isrestrictConsoleTypesSet { get { return restrictConsoleTypesFieldSpecified; } set { } }
    
    /// <summary>
    /// Id 2198231 ends in 1. It is independent of inheritGroupEdgeDriveQuotaSettings.
    /// </summary>
    private bool inheritGroupQuotaSettingsField;
    private bool inheritGroupQuotaSettingsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312626)]
    [XmlManagedMsg.ProtoMember(2198231)]
    public bool inheritGroupQuotaSettings {
        get {
            return this.inheritGroupQuotaSettingsField;
        }
        set {
            this.inheritGroupQuotaSettingsField = value;
            this.inheritGroupQuotaSettingsFieldSpecified = true;
        }
    }
    public bool isinheritGroupQuotaSettingsSet { get { return inheritGroupQuotaSettingsFieldSpecified; } set { } }
    
    /// <summary>
    /// Enum-typed, so getFieldDef gives Ename with true as its last argument. It has no
    /// LocaleMsgAttribute, and it holds default(PlanUserRole) before assignment.
    /// </summary>
    private PlanUserRole userRoleField;
    private bool userRoleFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1901281)]
    public PlanUserRole userRole {
        get {
            return this.userRoleField;
        }
        set {
            this.userRoleField = value;
            this.userRoleFieldSpecified = true;
        }
    }
    public bool isuserRoleSet { get { return userRoleFieldSpecified; } set { } }
    
    /// <summary>
    /// Has no initializer or DefaultValueAttribute, so it starts at default(ListOperationType),
    /// unlike the two group operation-type fields that start at ADD. getFieldAttribute has no
    /// DefValueAttr entry for id 6659224.
    /// </summary>
    private ListOperationType planOperationTypeField;
    private bool planOperationTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316361)]
    [XmlManagedMsg.ProtoMember(6659224)]
    public ListOperationType planOperationType {
        get {
            return this.planOperationTypeField;
        }
        set {
            this.planOperationTypeField = value;
            this.planOperationTypeFieldSpecified = true;
        }
    }
    public bool isplanOperationTypeSet { get { return planOperationTypeFieldSpecified; } set { } }

    /// <summary>
    /// The last declared field. A null value reads back from getFieldValue as a new NameValueMaps,
    /// and its id 5051059 is the final test in each case-9 block.
    /// </summary>
    private NameValueMaps claimAttributesField;
    private bool claimAttributesFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5051059)]
    public NameValueMaps claimAttributes {
        get {
            return this.claimAttributesField;
        }
        set {
            this.claimAttributesField = value;
            this.claimAttributesFieldSpecified = true;
        }
    }
    public bool isclaimAttributesSet { get { return claimAttributesFieldSpecified; } set { } }

    #region XmlManagedMsg
    /// <summary>
    /// Names this class to XmlManagedMsg. The class id here must match the ProtoClass attribute on
    /// the declaration and the ProtoClassAttr branch of getClassAttribute, because all three are
    /// written out separately.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UserInfo", "AppMsg", 519260985); }
    /// <summary>
    /// Reads one field by id into fieldValue and returns its presence flag. Bool, int, long and
    /// enum fields are boxed as is, so an unset int comes back as 0 with false. Null object and
    /// list fields come back as a new empty instance with false, so fieldValue is never null for
    /// them. Strings and the password array are returned as stored, null included. Ids not matched
    /// here go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets ids by their last decimal digit, and each case then tests exact ids. For a
      // negative id, the C# remainder is negative, no case matches, and the call goes to the base
      // class.
      switch (fieldId % 10) {
        // Ids ending in 0: for example, 12501180 % 10 = 0 for istfaEnabled and 14203260 % 10 = 0
        // for userFlags.
        case 0:
          if (fieldId == 12501180) { fieldValue = this.istfaEnabled; return this.istfaEnabledFieldSpecified; }
          // The null test comes before the flag. An explicitly assigned null therefore yields a
          // fresh UserEntity and false, even though userEntityFieldSpecified is true.
          if (fieldId == 11433870) { if (this.userEntity == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } fieldValue = this.userEntity; return this.userEntityFieldSpecified; }
          if (fieldId == 12245130) { fieldValue = this.loggedInMode; return this.loggedInModeFieldSpecified; }
          if (fieldId == 12733340) { fieldValue = this.email; return this.emailFieldSpecified; }
          if (fieldId == 13950640) { fieldValue = this.edgeDriveQuotaLimitInGB; return this.edgeDriveQuotaLimitInGBFieldSpecified; }
          if (fieldId == 12969400) { fieldValue = this.linkedLocalUserId; return this.linkedLocalUserIdFieldSpecified; }
          if (fieldId == 16201850) { if (this.sensitiveProps == null) { fieldValue = new SensitiveProps(); return false; } fieldValue = this.sensitiveProps; return this.sensitivePropsFieldSpecified; }
          if (fieldId == 15012990) { if (this.apiQuota == null) { fieldValue = new RESTAPIQuota(); return false; } fieldValue = this.apiQuota; return this.apiQuotaFieldSpecified; }
          if (fieldId == 14203260) { fieldValue = this.userFlags; return this.userFlagsFieldSpecified; }
          // Reaching break means the id had this last digit but matches no field here, so it falls
          // to the base call at the end.
          break;
        // Ids ending in 1, the largest bucket: for example, 320751 % 10 = 1 for myApplications.
        case 1:
          if (fieldId == 4285551) { fieldValue = this.isUserEmailVerified; return this.isUserEmailVerifiedFieldSpecified; }
          if (fieldId == 8448951) { if (this.loginInfo == null) { fieldValue = new LoginProps(); return false; } fieldValue = this.loginInfo; return this.loginInfoFieldSpecified; }
          // A null list becomes a new empty List<CvEntitiesMsg.UserGroupEntity>, so callers can
          // enumerate it without a null check.
          if (fieldId == 6819621) { if (this.associatedUserGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>(); return false; } fieldValue = this.associatedUserGroups; return this.associatedUserGroupsFieldSpecified; }
          if (fieldId == 4946731) { fieldValue = this.autoCreatedBySync; return this.autoCreatedBySyncFieldSpecified; }
          if (fieldId == 1009551) { fieldValue = this.serviceType; return this.serviceTypeFieldSpecified; }
          if (fieldId == 5045441) { fieldValue = this.idleTime; return this.idleTimeFieldSpecified; }
          if (fieldId == 15119991) { fieldValue = this.numDevices; return this.numDevicesFieldSpecified; }
          if (fieldId == 6607571) { fieldValue = this.isLoginBackupCodeEnabled; return this.isLoginBackupCodeEnabledFieldSpecified; }
          if (fieldId == 13822471) { fieldValue = this.syncADUserProps; return this.syncADUserPropsFieldSpecified; }
          if (fieldId == 14354691) { fieldValue = this.isMFAEnabled; return this.isMFAEnabledFieldSpecified; }
          if (fieldId == 13421611) { if (this.userSecurity == null) { fieldValue = new SecurityAssociationForEntityList(); return false; } fieldValue = this.userSecurity; return this.userSecurityFieldSpecified; }
          if (fieldId == 2322891) { if (this.loggedInDeviceInfo == null) { fieldValue = new System.Collections.Generic.List<LoggedInDeviceInfo>(); return false; } fieldValue = this.loggedInDeviceInfo; return this.loggedInDeviceInfoFieldSpecified; }
          if (fieldId == 320751) { if (this.myApplications == null) { fieldValue = new MyApplications(); return false; } fieldValue = this.myApplications; return this.myApplicationsFieldSpecified; }
          if (fieldId == 2198231) { fieldValue = this.inheritGroupQuotaSettings; return this.inheritGroupQuotaSettingsFieldSpecified; }
          if (fieldId == 1901281) { fieldValue = this.userRole; return this.userRoleFieldSpecified; }
          break;
        // Ids ending in 2: for example, 354272 % 10 = 2 for lastLogIntime, which is returned as a
        // boxed long.
        case 2:
          if (fieldId == 7839602) { if (this.securityAssociations == null) { fieldValue = new SecurityAssociationForUserOrGroupList(); return false; } fieldValue = this.securityAssociations; return this.securityAssociationsFieldSpecified; }
          if (fieldId == 11510952) { fieldValue = this.companyName; return this.companyNameFieldSpecified; }
          if (fieldId == 14908142) { fieldValue = this.isExtendedUser; return this.isExtendedUserFieldSpecified; }
          if (fieldId == 2767712) { fieldValue = this.enforcePINForNextLogin; return this.enforcePINForNextLoginFieldSpecified; }
          if (fieldId == 16043912) { fieldValue = this.isPrimaryContact; return this.isPrimaryContactFieldSpecified; }
          if (fieldId == 9531932) { fieldValue = this.associatedUserGroupsOperationType; return this.associatedUserGroupsOperationTypeFieldSpecified; }
          if (fieldId == 7793112) { if (this.LinkedPelvevelUser == null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = this.LinkedPelvevelUser; return this.LinkedPelvevelUserFieldSpecified; }
          if (fieldId == 1816792) { fieldValue = this.currentSessionId; return this.currentSessionIdFieldSpecified; }
          if (fieldId == 11008352) { if (this.authenticators == null) { fieldValue = new System.Collections.Generic.List<IdentityServer>(); return false; } fieldValue = this.authenticators; return this.authenticatorsFieldSpecified; }
          if (fieldId == 8920402) { fieldValue = this.inheritGroupEdgeDriveQuotaSettings; return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified; }
          if (fieldId == 14863622) { fieldValue = this.authenticationServerName; return this.authenticationServerNameFieldSpecified; }
          if (fieldId == 354272) { fieldValue = this.lastLogIntime; return this.lastLogIntimeFieldSpecified; }
          break;
        // Ids ending in 3: for example, 84243 for UPN and 127433 for hashPassword.
        case 3:
          if (fieldId == 6853733) { if (this.userProps == null) { fieldValue = new NameValueMaps(); return false; } fieldValue = this.userProps; return this.userPropsFieldSpecified; }
          // No null check here, unlike the object fields: an unset password yields a null array
          // with false.
          if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
          if (fieldId == 84243) { fieldValue = this.UPN; return this.UPNFieldSpecified; }
          if (fieldId == 9341353) { if (this.profile == null) { fieldValue = new CvEntitiesMsg.ProfileEntity(); return false; } fieldValue = this.profile; return this.profileFieldSpecified; }
          if (fieldId == 10011133) { fieldValue = this.isMFAPlatformAuthenticatorsOnly; return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified; }
          if (fieldId == 3105603) { if (this.validationParameters == null) { fieldValue = new UserValidationParams(); return false; } fieldValue = this.validationParameters; return this.validationParametersFieldSpecified; }
          if (fieldId == 9783803) { fieldValue = this.isMFAUsernamelessAllowed; return this.isMFAUsernamelessAllowedFieldSpecified; }
          if (fieldId == 228233) { fieldValue = this.enforceFSQuota; return this.enforceFSQuotaFieldSpecified; }
          if (fieldId == 12843093) { fieldValue = this.otpCreateDate; return this.otpCreateDateFieldSpecified; }
          if (fieldId == 127433) { fieldValue = this.hashPassword; return this.hashPasswordFieldSpecified; }
          if (fieldId == 2608893) { fieldValue = this.lastUsedIdpId; return this.lastUsedIdpIdFieldSpecified; }
          break;
        // Ids ending in 4. Three of the list fields sit here: associatedExternalUserGroups,
        // ownedDevices and webAuthenticators.
        case 4:
          if (fieldId == 3249274) { if (this.currentAuthenticator == null) { fieldValue = new IdentityServer(); return false; } fieldValue = this.currentAuthenticator; return this.currentAuthenticatorFieldSpecified; }
          if (fieldId == 1853264) { if (this.associatedExternalUserGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>(); return false; } fieldValue = this.associatedExternalUserGroups; return this.associatedExternalUserGroupsFieldSpecified; }
          if (fieldId == 9402064) { fieldValue = this.allowUserToChangeTFA; return this.allowUserToChangeTFAFieldSpecified; }
          if (fieldId == 359534) { if (this.validationParametersFromGui == null) { fieldValue = new UserValidationParams(); return false; } fieldValue = this.validationParametersFromGui; return this.validationParametersFromGuiFieldSpecified; }
          if (fieldId == 720504) { if (this.ownedDevices == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; } fieldValue = this.ownedDevices; return this.ownedDevicesFieldSpecified; }
          if (fieldId == 16637314) { fieldValue = this.isServiceAccount; return this.isServiceAccountFieldSpecified; }
          if (fieldId == 10133784) { fieldValue = this.deniedNavItems; return this.deniedNavItemsFieldSpecified; }
          if (fieldId == 7351764) { if (this.webAuthenticators == null) { fieldValue = new System.Collections.Generic.List<MFAAuthenticatorBasicDetails>(); return false; } fieldValue = this.webAuthenticators; return this.webAuthenticatorsFieldSpecified; }
          if (fieldId == 10842894) { fieldValue = this.spaceConsumed; return this.spaceConsumedFieldSpecified; }
          if (fieldId == 4098194) { fieldValue = this.failedLoginAttempts; return this.failedLoginAttemptsFieldSpecified; }
          if (fieldId == 6659224) { fieldValue = this.planOperationType; return this.planOperationTypeFieldSpecified; }
          break;
        // Ids ending in 5, the smallest bucket, with a single object field, transferInfo.
        case 5:
          if (fieldId == 3646265) { if (this.transferInfo == null) { fieldValue = new OwnershipTransfer(); return false; } fieldValue = this.transferInfo; return this.transferInfoFieldSpecified; }
          if (fieldId == 11105155) { fieldValue = this.quotaLimitInGB; return this.quotaLimitInGBFieldSpecified; }
          if (fieldId == 10592305) { fieldValue = this.agePasswordDays; return this.agePasswordDaysFieldSpecified; }
          if (fieldId == 168625) { fieldValue = this.pagerAddress; return this.pagerAddressFieldSpecified; }
          if (fieldId == 15442235) { fieldValue = this.isTenantAdmin; return this.isTenantAdminFieldSpecified; }
          if (fieldId == 13333805) { fieldValue = this.enforceEdgeDriveQuota; return this.enforceEdgeDriveQuotaFieldSpecified; }
          break;
        // Ids ending in 6: for example, 6900086 % 10 = 6 for inviteTime, boxed as a long.
        case 6:
          if (fieldId == 6900086) { fieldValue = this.inviteTime; return this.inviteTimeFieldSpecified; }
          if (fieldId == 14224366) { fieldValue = this.enableUser; return this.enableUserFieldSpecified; }
          if (fieldId == 3522646) { fieldValue = this.salt; return this.saltFieldSpecified; }
          if (fieldId == 16287076) { fieldValue = this.lockStartTime; return this.lockStartTimeFieldSpecified; }
          if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
          if (fieldId == 2839526) { if (this.legalHoldInfo == null) { fieldValue = new LegalHoldInfo(); return false; } fieldValue = this.legalHoldInfo; return this.legalHoldInfoFieldSpecified; }
          if (fieldId == 8118436) { fieldValue = this.lastFailedLoginAttemptTime; return this.lastFailedLoginAttemptTimeFieldSpecified; }
          if (fieldId == 9923966) { if (this.samlProvider == null) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; } fieldValue = this.samlProvider; return this.samlProviderFieldSpecified; }
          break;
        // Ids ending in 7. provider and company share CvEntitiesMsg.ProviderEntity, and each has
        // its own null fallback and flag.
        case 7:
          if (fieldId == 1406487) { fieldValue = this.isMFAAuthenticatorRegistered; return this.isMFAAuthenticatorRegisteredFieldSpecified; }
          if (fieldId == 9174427) { fieldValue = this.deniedGlobalNavItems; return this.deniedGlobalNavItemsFieldSpecified; }
          if (fieldId == 3443497) { if (this.plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; } fieldValue = this.plan; return this.planFieldSpecified; }
          if (fieldId == 6866497) { fieldValue = this.inviteSent; return this.inviteSentFieldSpecified; }
          if (fieldId == 12130257) { fieldValue = this.associatedExternalUserGroupsOperationType; return this.associatedExternalUserGroupsOperationTypeFieldSpecified; }
          if (fieldId == 15193487) { fieldValue = this.isLaptopUser; return this.isLaptopUserFieldSpecified; }
          if (fieldId == 5184747) { fieldValue = this.showQRCode; return this.showQRCodeFieldSpecified; }
          if (fieldId == 9248037) { fieldValue = this.includeNavItems; return this.includeNavItemsFieldSpecified; }
          if (fieldId == 6582957) { fieldValue = this.enforcePasswordChange; return this.enforcePasswordChangeFieldSpecified; }
          if (fieldId == 2360817) { if (this.provider == null) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; } fieldValue = this.provider; return this.providerFieldSpecified; }
          if (fieldId == 10959997) { if (this.company == null) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; } fieldValue = this.company; return this.companyFieldSpecified; }
          break;
        // Ids ending in 8, including additionalSettings and restrictConsoleTypes.
        case 8:
          if (fieldId == 8091718) { fieldValue = this.userNameAfterRedirection; return this.userNameAfterRedirectionFieldSpecified; }
          if (fieldId == 3342698) { if (this.additionalSettings == null) { fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>(); return false; } fieldValue = this.additionalSettings; return this.additionalSettingsFieldSpecified; }
          if (fieldId == 14630068) { fieldValue = this.isVcloudUser; return this.isVcloudUserFieldSpecified; }
          if (fieldId == 9485078) { fieldValue = this.isMFAPasswordlessAllowed; return this.isMFAPasswordlessAllowedFieldSpecified; }
          if (fieldId == 6454248) { fieldValue = this.includeGlobalNavItems; return this.includeGlobalNavItemsFieldSpecified; }
          if (fieldId == 5452218) { fieldValue = this.fullName; return this.fullNameFieldSpecified; }
          if (fieldId == 13375038) { if (this.restrictConsoleTypes == null) { fieldValue = new UserConsoleTypes(); return false; } fieldValue = this.restrictConsoleTypes; return this.restrictConsoleTypesFieldSpecified; }
          break;
        // Ids ending in 9. claimAttributes (5051059 % 10 = 9) is tested last.
        case 9:
          if (fieldId == 14219159) { fieldValue = this.isPeerUser; return this.isPeerUserFieldSpecified; }
          if (fieldId == 11059139) { fieldValue = this.preferenceMachineCentricClient; return this.preferenceMachineCentricClientFieldSpecified; }
          if (fieldId == 4412879) { fieldValue = this.removeOtherActiveSessions; return this.removeOtherActiveSessionsFieldSpecified; }
          if (fieldId == 1947019) { fieldValue = this.failedLoginAttemptsSinceLastLogin; return this.failedLoginAttemptsSinceLastLoginFieldSpecified; }
          if (fieldId == 13428089) { fieldValue = this.authenticationMethod; return this.authenticationMethodFieldSpecified; }
          if (fieldId == 3598989) { fieldValue = this.isAccountLocked; return this.isAccountLockedFieldSpecified; }
          if (fieldId == 5514909) { fieldValue = this.lockEndTime; return this.lockEndTimeFieldSpecified; }
          if (fieldId == 10119039) { fieldValue = this.systemGeneratePassword; return this.systemGeneratePasswordFieldSpecified; }
          if (fieldId == 5051059) { if (this.claimAttributes == null) { fieldValue = new NameValueMaps(); return false; } fieldValue = this.claimAttributes; return this.claimAttributesFieldSpecified; }
          break;
      }
      // Unmatched ids, including ones whose digit bucket had no exact match, are resolved by the
      // base class, which may report them or not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes one field by id through its property, so the presence flag rises exactly as with a
    /// direct assignment. The value is cast to the property's type. A wrong reference type, or a
    /// boxed value of another type, throws InvalidCastException. Null for a bool, int, long or enum
    /// field throws NullReferenceException during unboxing. Null is accepted for string, array,
    /// object and list fields and still marks them set. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Same digit bucketing as getFieldValue, so a new field must be added to the same case in
      // both methods.
      switch (fieldId % 10) {
        case 0:
          // Unboxing needs an exact bool; a boxed string such as "true" is not converted and
          // throws.
          if (fieldId == 12501180) { this.istfaEnabled = (bool)fieldValue; return; }
          // A reference cast: null passes, leaving userEntity null with its flag raised, which
          // getFieldValue then reports as not set.
          if (fieldId == 11433870) { this.userEntity = (CvEntitiesMsg.UserEntity)fieldValue; return; }
          if (fieldId == 12245130) { this.loggedInMode = (int)fieldValue; return; }
          if (fieldId == 12733340) { this.email = (string)fieldValue; return; }
          if (fieldId == 13950640) { this.edgeDriveQuotaLimitInGB = (int)fieldValue; return; }
          if (fieldId == 12969400) { this.linkedLocalUserId = (int)fieldValue; return; }
          if (fieldId == 16201850) { this.sensitiveProps = (SensitiveProps)fieldValue; return; }
          if (fieldId == 15012990) { this.apiQuota = (RESTAPIQuota)fieldValue; return; }
          if (fieldId == 14203260) { this.userFlags = (int)fieldValue; return; }
          break;
        case 1:
          if (fieldId == 4285551) { this.isUserEmailVerified = (bool)fieldValue; return; }
          if (fieldId == 8448951) { this.loginInfo = (LoginProps)fieldValue; return; }
          if (fieldId == 6819621) { this.associatedUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue; return; }
          if (fieldId == 4946731) { this.autoCreatedBySync = (bool)fieldValue; return; }
          if (fieldId == 1009551) { this.serviceType = (DomainServiceType)fieldValue; return; }
          if (fieldId == 5045441) { this.idleTime = (int)fieldValue; return; }
          if (fieldId == 15119991) { this.numDevices = (int)fieldValue; return; }
          if (fieldId == 6607571) { this.isLoginBackupCodeEnabled = (bool)fieldValue; return; }
          if (fieldId == 13822471) { this.syncADUserProps = (bool)fieldValue; return; }
          if (fieldId == 14354691) { this.isMFAEnabled = (bool)fieldValue; return; }
          if (fieldId == 13421611) { this.userSecurity = (SecurityAssociationForEntityList)fieldValue; return; }
          if (fieldId == 2322891) { this.loggedInDeviceInfo = (System.Collections.Generic.List<LoggedInDeviceInfo>)fieldValue; return; }
          if (fieldId == 320751) { this.myApplications = (MyApplications)fieldValue; return; }
          if (fieldId == 2198231) { this.inheritGroupQuotaSettings = (bool)fieldValue; return; }
          if (fieldId == 1901281) { this.userRole = (PlanUserRole)fieldValue; return; }
          break;
        case 2:
          if (fieldId == 7839602) { this.securityAssociations = (SecurityAssociationForUserOrGroupList)fieldValue; return; }
          if (fieldId == 11510952) { this.companyName = (string)fieldValue; return; }
          if (fieldId == 14908142) { this.isExtendedUser = (bool)fieldValue; return; }
          if (fieldId == 2767712) { this.enforcePINForNextLogin = (bool)fieldValue; return; }
          if (fieldId == 16043912) { this.isPrimaryContact = (bool)fieldValue; return; }
          if (fieldId == 9531932) { this.associatedUserGroupsOperationType = (ListOperationType)fieldValue; return; }
          if (fieldId == 7793112) { this.LinkedPelvevelUser = (CommonMsg.UserPassword)fieldValue; return; }
          if (fieldId == 1816792) { this.currentSessionId = (string)fieldValue; return; }
          if (fieldId == 11008352) { this.authenticators = (System.Collections.Generic.List<IdentityServer>)fieldValue; return; }
          if (fieldId == 8920402) { this.inheritGroupEdgeDriveQuotaSettings = (bool)fieldValue; return; }
          if (fieldId == 14863622) { this.authenticationServerName = (string)fieldValue; return; }
          // Unboxing with (long) needs a boxed long. A boxed int 0 throws, whereas 0L works.
          if (fieldId == 354272) { this.lastLogIntime = (long)fieldValue; return; }
          break;
        case 3:
          if (fieldId == 6853733) { this.userProps = (NameValueMaps)fieldValue; return; }
          // Stores the passed array itself rather than a copy, and leaves passwordEncryptionType
          // unchanged.
          if (fieldId == 9026203) { this.password = (byte[])fieldValue; return; }
          if (fieldId == 84243) { this.UPN = (string)fieldValue; return; }
          if (fieldId == 9341353) { this.profile = (CvEntitiesMsg.ProfileEntity)fieldValue; return; }
          if (fieldId == 10011133) { this.isMFAPlatformAuthenticatorsOnly = (bool)fieldValue; return; }
          if (fieldId == 3105603) { this.validationParameters = (UserValidationParams)fieldValue; return; }
          if (fieldId == 9783803) { this.isMFAUsernamelessAllowed = (bool)fieldValue; return; }
          if (fieldId == 228233) { this.enforceFSQuota = (bool)fieldValue; return; }
          if (fieldId == 12843093) { this.otpCreateDate = (int)fieldValue; return; }
          if (fieldId == 127433) { this.hashPassword = (string)fieldValue; return; }
          if (fieldId == 2608893) { this.lastUsedIdpId = (int)fieldValue; return; }
          break;
        case 4:
          if (fieldId == 3249274) { this.currentAuthenticator = (IdentityServer)fieldValue; return; }
          if (fieldId == 1853264) { this.associatedExternalUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue; return; }
          if (fieldId == 9402064) { this.allowUserToChangeTFA = (bool)fieldValue; return; }
          if (fieldId == 359534) { this.validationParametersFromGui = (UserValidationParams)fieldValue; return; }
          if (fieldId == 720504) { this.ownedDevices = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; return; }
          if (fieldId == 16637314) { this.isServiceAccount = (bool)fieldValue; return; }
          if (fieldId == 10133784) { this.deniedNavItems = (string)fieldValue; return; }
          if (fieldId == 7351764) { this.webAuthenticators = (System.Collections.Generic.List<MFAAuthenticatorBasicDetails>)fieldValue; return; }
          if (fieldId == 10842894) { this.spaceConsumed = (int)fieldValue; return; }
          if (fieldId == 4098194) { this.failedLoginAttempts = (int)fieldValue; return; }
          if (fieldId == 6659224) { this.planOperationType = (ListOperationType)fieldValue; return; }
          break;
        case 5:
          if (fieldId == 3646265) { this.transferInfo = (OwnershipTransfer)fieldValue; return; }
          if (fieldId == 11105155) { this.quotaLimitInGB = (int)fieldValue; return; }
          if (fieldId == 10592305) { this.agePasswordDays = (int)fieldValue; return; }
          if (fieldId == 168625) { this.pagerAddress = (string)fieldValue; return; }
          if (fieldId == 15442235) { this.isTenantAdmin = (bool)fieldValue; return; }
          if (fieldId == 13333805) { this.enforceEdgeDriveQuota = (bool)fieldValue; return; }
          break;
        case 6:
          // Same long-only unboxing rule as lastLogIntime.
          if (fieldId == 6900086) { this.inviteTime = (long)fieldValue; return; }
          if (fieldId == 14224366) { this.enableUser = (bool)fieldValue; return; }
          if (fieldId == 3522646) { this.salt = (string)fieldValue; return; }
          if (fieldId == 16287076) { this.lockStartTime = (int)fieldValue; return; }
          if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
          if (fieldId == 2839526) { this.legalHoldInfo = (LegalHoldInfo)fieldValue; return; }
          if (fieldId == 8118436) { this.lastFailedLoginAttemptTime = (int)fieldValue; return; }
          if (fieldId == 9923966) { this.samlProvider = (CvEntitiesMsg.ProviderEntity)fieldValue; return; }
          break;
        case 7:
          if (fieldId == 1406487) { this.isMFAAuthenticatorRegistered = (bool)fieldValue; return; }
          if (fieldId == 9174427) { this.deniedGlobalNavItems = (string)fieldValue; return; }
          if (fieldId == 3443497) { this.plan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }
          if (fieldId == 6866497) { this.inviteSent = (bool)fieldValue; return; }
          if (fieldId == 12130257) { this.associatedExternalUserGroupsOperationType = (ListOperationType)fieldValue; return; }
          if (fieldId == 15193487) { this.isLaptopUser = (bool)fieldValue; return; }
          if (fieldId == 5184747) { this.showQRCode = (bool)fieldValue; return; }
          if (fieldId == 9248037) { this.includeNavItems = (string)fieldValue; return; }
          if (fieldId == 6582957) { this.enforcePasswordChange = (bool)fieldValue; return; }
          if (fieldId == 2360817) { this.provider = (CvEntitiesMsg.ProviderEntity)fieldValue; return; }
          if (fieldId == 10959997) { this.company = (CvEntitiesMsg.ProviderEntity)fieldValue; return; }
          break;
        case 8:
          if (fieldId == 8091718) { this.userNameAfterRedirection = (string)fieldValue; return; }
          if (fieldId == 3342698) { this.additionalSettings = (System.Collections.Generic.List<RegistryKeyInfo>)fieldValue; return; }
          if (fieldId == 14630068) { this.isVcloudUser = (bool)fieldValue; return; }
          if (fieldId == 9485078) { this.isMFAPasswordlessAllowed = (bool)fieldValue; return; }
          if (fieldId == 6454248) { this.includeGlobalNavItems = (string)fieldValue; return; }
          if (fieldId == 5452218) { this.fullName = (string)fieldValue; return; }
          if (fieldId == 13375038) { this.restrictConsoleTypes = (UserConsoleTypes)fieldValue; return; }
          break;
        case 9:
          if (fieldId == 14219159) { this.isPeerUser = (bool)fieldValue; return; }
          if (fieldId == 11059139) { this.preferenceMachineCentricClient = (bool)fieldValue; return; }
          if (fieldId == 4412879) { this.removeOtherActiveSessions = (bool)fieldValue; return; }
          if (fieldId == 1947019) { this.failedLoginAttemptsSinceLastLogin = (int)fieldValue; return; }
          if (fieldId == 13428089) { this.authenticationMethod = (string)fieldValue; return; }
          if (fieldId == 3598989) { this.isAccountLocked = (bool)fieldValue; return; }
          if (fieldId == 5514909) { this.lockEndTime = (int)fieldValue; return; }
          if (fieldId == 10119039) { this.systemGeneratePassword = (bool)fieldValue; return; }
          if (fieldId == 5051059) { this.claimAttributes = (NameValueMaps)fieldValue; return; }
          break;
      }
      // Ids not handled above are written by the base class; if it does not know them either, its
      // own behavior applies.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Passes straight through to the base class. UserInfo declares no map fields, so this adds
    /// nothing for its own ids.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new empty item of the element type for the list-typed fields, the ones getFieldDef
    /// marks with true as its fourth argument. Only buckets 1, 2, 4 and 8 hold list ids, so other
    /// last digits go straight to null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 6819621) { return new CvEntitiesMsg.UserGroupEntity(); }
          if (fieldId == 2322891) { return new LoggedInDeviceInfo(); }
          break;
        case 2:
          if (fieldId == 11008352) { return new IdentityServer(); }
          break;
        case 4:
          if (fieldId == 1853264) { return new CvEntitiesMsg.ExternalGroupEntity(); }
          if (fieldId == 720504) { return new CvEntitiesMsg.ClientEntity(); }
          if (fieldId == 7351764) { return new MFAAuthenticatorBasicDetails(); }
          break;
        case 8:
          if (fieldId == 3342698) { return new RegistryKeyInfo(); }
          break;
      }
      // Any other id gets null, including any handled by ProcessingInfoBase; this override does
      // not call the base.
      return null;
    }
    /// <summary>
    /// No field here is a map, so every id gets null, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Like getMapKeyInstance: null for every id, with no call to the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Maps a property name to its field id by exact comparisons in declaration order. String == in
    /// C# is ordinal and case-sensitive, so "upn" or "Email" do not match. Unknown names are
    /// resolved by the base class. Each id returned must equal the ProtoMember value on the
    /// matching property and the id used in the switch methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // The first match wins. Names are unique here, so the order affects only how many
      // comparisons a lookup costs.
      if (fieldName == "istfaEnabled") { return 12501180; }
      if (fieldName == "isMFAAuthenticatorRegistered") { return 1406487; }
      if (fieldName == "securityAssociations") { return 7839602; }
      if (fieldName == "companyName") { return 11510952; }
      if (fieldName == "userProps") { return 6853733; }
      if (fieldName == "isExtendedUser") { return 14908142; }
      if (fieldName == "transferInfo") { return 3646265; }
      if (fieldName == "deniedGlobalNavItems") { return 9174427; }
      if (fieldName == "password") { return 9026203; }
      if (fieldName == "UPN") { return 84243; }
      if (fieldName == "plan") { return 3443497; }
      if (fieldName == "inviteTime") { return 6900086; }
      if (fieldName == "userEntity") { return 11433870; }
      if (fieldName == "profile") { return 9341353; }
      if (fieldName == "inviteSent") { return 6866497; }
      if (fieldName == "quotaLimitInGB") { return 11105155; }
      if (fieldName == "isUserEmailVerified") { return 4285551; }
      if (fieldName == "loggedInMode") { return 12245130; }
      if (fieldName == "enableUser") { return 14224366; }
      if (fieldName == "loginInfo") { return 8448951; }
      if (fieldName == "userNameAfterRedirection") { return 8091718; }
      if (fieldName == "enforcePINForNextLogin") { return 2767712; }
      if (fieldName == "currentAuthenticator") { return 3249274; }
      if (fieldName == "associatedExternalUserGroups") { return 1853264; }
      if (fieldName == "associatedUserGroups") { return 6819621; }
      if (fieldName == "isPeerUser") { return 14219159; }
      if (fieldName == "additionalSettings") { return 3342698; }
      if (fieldName == "email") { return 12733340; }
      if (fieldName == "allowUserToChangeTFA") { return 9402064; }
      if (fieldName == "autoCreatedBySync") { return 4946731; }
      if (fieldName == "salt") { return 3522646; }
      if (fieldName == "edgeDriveQuotaLimitInGB") { return 13950640; }
      if (fieldName == "isMFAPlatformAuthenticatorsOnly") { return 10011133; }
      if (fieldName == "associatedExternalUserGroupsOperationType") { return 12130257; }
      if (fieldName == "isLaptopUser") { return 15193487; }
      if (fieldName == "validationParametersFromGui") { return 359534; }
      if (fieldName == "preferenceMachineCentricClient") { return 11059139; }
      if (fieldName == "isVcloudUser") { return 14630068; }
      if (fieldName == "validationParameters") { return 3105603; }
      if (fieldName == "isMFAUsernamelessAllowed") { return 9783803; }
      if (fieldName == "ownedDevices") { return 720504; }
      if (fieldName == "isPrimaryContact") { return 16043912; }
      if (fieldName == "linkedLocalUserId") { return 12969400; }
      if (fieldName == "isServiceAccount") { return 16637314; }
      if (fieldName == "serviceType") { return 1009551; }
      if (fieldName == "deniedNavItems") { return 10133784; }
      if (fieldName == "isMFAPasswordlessAllowed") { return 9485078; }
      if (fieldName == "enforceFSQuota") { return 228233; }
      if (fieldName == "includeGlobalNavItems") { return 6454248; }
      if (fieldName == "removeOtherActiveSessions") { return 4412879; }
      if (fieldName == "associatedUserGroupsOperationType") { return 9531932; }
      if (fieldName == "idleTime") { return 5045441; }
      if (fieldName == "sensitiveProps") { return 16201850; }
      if (fieldName == "agePasswordDays") { return 10592305; }
      if (fieldName == "numDevices") { return 15119991; }
      if (fieldName == "failedLoginAttemptsSinceLastLogin") { return 1947019; }
      if (fieldName == "otpCreateDate") { return 12843093; }
      if (fieldName == "apiQuota") { return 15012990; }
      if (fieldName == "lockStartTime") { return 16287076; }
      if (fieldName == "webAuthenticators") { return 7351764; }
      if (fieldName == "userFlags") { return 14203260; }
      if (fieldName == "showQRCode") { return 5184747; }
      if (fieldName == "includeNavItems") { return 9248037; }
      if (fieldName == "spaceConsumed") { return 10842894; }
      if (fieldName == "failedLoginAttempts") { return 4098194; }
      if (fieldName == "LinkedPelvevelUser") { return 7793112; }
      if (fieldName == "pagerAddress") { return 168625; }
      if (fieldName == "authenticationMethod") { return 13428089; }
      if (fieldName == "isLoginBackupCodeEnabled") { return 6607571; }
      if (fieldName == "isAccountLocked") { return 3598989; }
      if (fieldName == "currentSessionId") { return 1816792; }
      if (fieldName == "authenticators") { return 11008352; }
      if (fieldName == "hashPassword") { return 127433; }
      if (fieldName == "description") { return 3507196; }
      if (fieldName == "enforcePasswordChange") { return 6582957; }
      if (fieldName == "lockEndTime") { return 5514909; }
      if (fieldName == "legalHoldInfo") { return 2839526; }
      if (fieldName == "isTenantAdmin") { return 15442235; }
      if (fieldName == "provider") { return 2360817; }
      if (fieldName == "syncADUserProps") { return 13822471; }
      if (fieldName == "isMFAEnabled") { return 14354691; }
      if (fieldName == "inheritGroupEdgeDriveQuotaSettings") { return 8920402; }
      if (fieldName == "company") { return 10959997; }
      if (fieldName == "lastUsedIdpId") { return 2608893; }
      if (fieldName == "lastFailedLoginAttemptTime") { return 8118436; }
      if (fieldName == "authenticationServerName") { return 14863622; }
      if (fieldName == "lastLogIntime") { return 354272; }
      if (fieldName == "systemGeneratePassword") { return 10119039; }
      if (fieldName == "enforceEdgeDriveQuota") { return 13333805; }
      if (fieldName == "userSecurity") { return 13421611; }
      if (fieldName == "loggedInDeviceInfo") { return 2322891; }
      if (fieldName == "fullName") { return 5452218; }
      if (fieldName == "samlProvider") { return 9923966; }
      if (fieldName == "myApplications") { return 320751; }
      if (fieldName == "restrictConsoleTypes") { return 13375038; }
      if (fieldName == "inheritGroupQuotaSettings") { return 2198231; }
      if (fieldName == "userRole") { return 1901281; }
      if (fieldName == "planOperationType") { return 6659224; }
      if (fieldName == "claimAttributes") { return 5051059; }
      // Names this class does not declare, such as those of ProcessingInfoBase, are resolved by
      // the base class.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a field descriptor for one id: name, primitive kind, id, and two flags. The fourth
    /// argument is true exactly for the seven List-typed fields, and the fifth exactly for the five
    /// enum-typed (Ename) ones. A new Fdef is created on every call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          // A scalar bool: kind Bool, with both trailing flags false.
          if (fieldId == 12501180) { return new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.Bool, 12501180, false, false); }
          // Nested objects use kind Obj whatever their class, and the concrete type comes from the
          // property itself.
          if (fieldId == 11433870) { return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.Obj, 11433870, false, false); }
          if (fieldId == 12245130) { return new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.Int, 12245130, false, false); }
          if (fieldId == 12733340) { return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.Str, 12733340, false, false); }
          if (fieldId == 13950640) { return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 13950640, false, false); }
          if (fieldId == 12969400) { return new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.Int, 12969400, false, false); }
          if (fieldId == 16201850) { return new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.Obj, 16201850, false, false); }
          if (fieldId == 15012990) { return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Obj, 15012990, false, false); }
          if (fieldId == 14203260) { return new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.Int, 14203260, false, false); }
          break;
        case 1:
          if (fieldId == 4285551) { return new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.Bool, 4285551, false, false); }
          if (fieldId == 8448951) { return new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.Obj, 8448951, false, false); }
          // A list field, so the fourth argument is true; its element type comes from
          // getElementInstance and the ListAttribute.
          if (fieldId == 6819621) { return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.Obj, 6819621, true, false); }
          if (fieldId == 4946731) { return new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.Bool, 4946731, false, false); }
          // Enum field: kind Ename, with the fifth argument true.
          if (fieldId == 1009551) { return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Ename, 1009551, false, true); }
          if (fieldId == 5045441) { return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.Int, 5045441, false, false); }
          if (fieldId == 15119991) { return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.Int, 15119991, false, false); }
          if (fieldId == 6607571) { return new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.Bool, 6607571, false, false); }
          if (fieldId == 13822471) { return new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.Bool, 13822471, false, false); }
          if (fieldId == 14354691) { return new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.Bool, 14354691, false, false); }
          if (fieldId == 13421611) { return new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.Obj, 13421611, false, false); }
          if (fieldId == 2322891) { return new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.Obj, 2322891, true, false); }
          if (fieldId == 320751) { return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Obj, 320751, false, false); }
          if (fieldId == 2198231) { return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Bool, 2198231, false, false); }
          if (fieldId == 1901281) { return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.Ename, 1901281, false, true); }
          break;
        case 2:
          if (fieldId == 7839602) { return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Obj, 7839602, false, false); }
          if (fieldId == 11510952) { return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.Str, 11510952, false, false); }
          if (fieldId == 14908142) { return new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.Bool, 14908142, false, false); }
          if (fieldId == 2767712) { return new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.Bool, 2767712, false, false); }
          if (fieldId == 16043912) { return new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.Bool, 16043912, false, false); }
          if (fieldId == 9531932) { return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Ename, 9531932, false, true); }
          if (fieldId == 7793112) { return new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.Obj, 7793112, false, false); }
          if (fieldId == 1816792) { return new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.Str, 1816792, false, false); }
          if (fieldId == 11008352) { return new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.Obj, 11008352, true, false); }
          if (fieldId == 8920402) { return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.Bool, 8920402, false, false); }
          if (fieldId == 14863622) { return new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.Str, 14863622, false, false); }
          // Kind I64 matches the long property. The Int entries elsewhere correspond to int
          // properties.
          if (fieldId == 354272) { return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.I64, 354272, false, false); }
          break;
        case 3:
          if (fieldId == 6853733) { return new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.Obj, 6853733, false, false); }
          // The password array is described with kind Byte.
          if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Byte, 9026203, false, false); }
          if (fieldId == 84243) { return new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.Str, 84243, false, false); }
          if (fieldId == 9341353) { return new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.Obj, 9341353, false, false); }
          if (fieldId == 10011133) { return new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.Bool, 10011133, false, false); }
          if (fieldId == 3105603) { return new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.Obj, 3105603, false, false); }
          if (fieldId == 9783803) { return new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.Bool, 9783803, false, false); }
          if (fieldId == 228233) { return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Bool, 228233, false, false); }
          if (fieldId == 12843093) { return new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.Int, 12843093, false, false); }
          // hashPassword is typed Wstr, as is salt further down, while other strings use Str.
          if (fieldId == 127433) { return new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.Wstr, 127433, false, false); }
          if (fieldId == 2608893) { return new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.Int, 2608893, false, false); }
          break;
        case 4:
          if (fieldId == 3249274) { return new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.Obj, 3249274, false, false); }
          if (fieldId == 1853264) { return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Obj, 1853264, true, false); }
          if (fieldId == 9402064) { return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.Bool, 9402064, false, false); }
          if (fieldId == 359534) { return new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.Obj, 359534, false, false); }
          if (fieldId == 720504) { return new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.Obj, 720504, true, false); }
          if (fieldId == 16637314) { return new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.Bool, 16637314, false, false); }
          if (fieldId == 10133784) { return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.Str, 10133784, false, false); }
          if (fieldId == 7351764) { return new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.Obj, 7351764, true, false); }
          if (fieldId == 10842894) { return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int, 10842894, false, false); }
          if (fieldId == 4098194) { return new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.Int, 4098194, false, false); }
          if (fieldId == 6659224) { return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Ename, 6659224, false, true); }
          break;
        case 5:
          if (fieldId == 3646265) { return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Obj, 3646265, false, false); }
          if (fieldId == 11105155) { return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 11105155, false, false); }
          if (fieldId == 10592305) { return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int, 10592305, false, false); }
          if (fieldId == 168625) { return new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.Str, 168625, false, false); }
          if (fieldId == 15442235) { return new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.Bool, 15442235, false, false); }
          if (fieldId == 13333805) { return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Bool, 13333805, false, false); }
          break;
        case 6:
          if (fieldId == 6900086) { return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.I64, 6900086, false, false); }
          if (fieldId == 14224366) { return new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.Bool, 14224366, false, false); }
          if (fieldId == 3522646) { return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.Wstr, 3522646, false, false); }
          if (fieldId == 16287076) { return new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.Int, 16287076, false, false); }
          if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false); }
          if (fieldId == 2839526) { return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Obj, 2839526, false, false); }
          if (fieldId == 8118436) { return new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.Int, 8118436, false, false); }
          if (fieldId == 9923966) { return new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.Obj, 9923966, false, false); }
          break;
        case 7:
          if (fieldId == 1406487) { return new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.Bool, 1406487, false, false); }
          if (fieldId == 9174427) { return new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.Str, 9174427, false, false); }
          if (fieldId == 3443497) { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Obj, 3443497, false, false); }
          if (fieldId == 6866497) { return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Bool, 6866497, false, false); }
          if (fieldId == 12130257) { return new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Ename, 12130257, false, true); }
          if (fieldId == 15193487) { return new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.Bool, 15193487, false, false); }
          if (fieldId == 5184747) { return new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.Bool, 5184747, false, false); }
          if (fieldId == 9248037) { return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.Str, 9248037, false, false); }
          if (fieldId == 6582957) { return new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.Bool, 6582957, false, false); }
          if (fieldId == 2360817) { return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Obj, 2360817, false, false); }
          if (fieldId == 10959997) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Obj, 10959997, false, false); }
          break;
        case 8:
          if (fieldId == 8091718) { return new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.Str, 8091718, false, false); }
          if (fieldId == 3342698) { return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Obj, 3342698, true, false); }
          if (fieldId == 14630068) { return new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.Bool, 14630068, false, false); }
          if (fieldId == 9485078) { return new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.Bool, 9485078, false, false); }
          if (fieldId == 6454248) { return new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.Str, 6454248, false, false); }
          if (fieldId == 5452218) { return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.Str, 5452218, false, false); }
          if (fieldId == 13375038) { return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Obj, 13375038, false, false); }
          break;
        case 9:
          if (fieldId == 14219159) { return new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.Bool, 14219159, false, false); }
          if (fieldId == 11059139) { return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Bool, 11059139, false, false); }
          if (fieldId == 4412879) { return new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.Bool, 4412879, false, false); }
          if (fieldId == 1947019) { return new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.Int, 1947019, false, false); }
          if (fieldId == 13428089) { return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.Str, 13428089, false, false); }
          if (fieldId == 3598989) { return new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.Bool, 3598989, false, false); }
          if (fieldId == 5514909) { return new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.Int, 5514909, false, false); }
          if (fieldId == 10119039) { return new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.Bool, 10119039, false, false); }
          if (fieldId == 5051059) { return new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.Obj, 5051059, false, false); }
          break;
      }
      // Ids with no match here are described by the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's descriptors and appends this class's, in an order different
    /// from getFieldDef's buckets: all primitive, string and enum fields first, then all object and
    /// list fields. Each entry must match getFieldDef for the same id, since neither is derived
    /// from the other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Whatever list the base returns is extended in place by the Add calls below and then
      // returned.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lFields = base.getAllFields();
      // The arguments here repeat getFieldDef's exactly; a change to a field's kind or flags must
      // be made in both places.
      lFields.Add(new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.Bool, 12501180, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.Bool, 1406487, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.Str, 11510952, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.Bool, 14908142, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.Str, 9174427, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Byte, 9026203, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.Str, 84243, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.I64, 6900086, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Bool, 6866497, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 11105155, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.Bool, 4285551, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.Int, 12245130, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.Bool, 14224366, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.Str, 8091718, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.Bool, 2767712, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.Bool, 14219159, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.Str, 12733340, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.Bool, 9402064, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.Bool, 4946731, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.Wstr, 3522646, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 13950640, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.Bool, 10011133, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Ename, 12130257, false, true));
      lFields.Add(new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.Bool, 15193487, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Bool, 11059139, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.Bool, 14630068, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.Bool, 9783803, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.Bool, 16043912, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.Int, 12969400, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.Bool, 16637314, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Ename, 1009551, false, true));
      lFields.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.Str, 10133784, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.Bool, 9485078, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Bool, 228233, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.Str, 6454248, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.Bool, 4412879, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Ename, 9531932, false, true));
      lFields.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.Int, 5045441, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int, 10592305, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.Int, 15119991, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.Int, 1947019, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.Int, 12843093, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.Int, 16287076, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.Int, 14203260, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.Bool, 5184747, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.Str, 9248037, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int, 10842894, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.Int, 4098194, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.Str, 168625, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.Str, 13428089, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.Bool, 6607571, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.Bool, 3598989, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.Str, 1816792, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.Wstr, 127433, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.Bool, 6582957, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.Int, 5514909, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.Bool, 15442235, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.Bool, 13822471, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.Bool, 14354691, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.Bool, 8920402, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.Int, 2608893, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.Int, 8118436, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.Str, 14863622, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.I64, 354272, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.Bool, 10119039, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Bool, 13333805, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.Str, 5452218, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Bool, 2198231, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.Ename, 1901281, false, true));
      lFields.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Ename, 6659224, false, true));
      // From here on every entry is Obj. The list fields among them carry true as the fourth
      // argument, matching getFieldDef.
      lFields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Obj, 7839602, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.Obj, 6853733, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Obj, 3646265, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Obj, 3443497, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.Obj, 11433870, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.Obj, 9341353, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.Obj, 8448951, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.Obj, 3249274, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Obj, 1853264, true, false));
      lFields.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.Obj, 6819621, true, false));
      lFields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Obj, 3342698, true, false));
      lFields.Add(new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.Obj, 359534, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.Obj, 3105603, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.Obj, 720504, true, false));
      lFields.Add(new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.Obj, 16201850, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Obj, 15012990, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.Obj, 7351764, true, false));
      lFields.Add(new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.Obj, 7793112, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.Obj, 11008352, true, false));
      lFields.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Obj, 2839526, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Obj, 2360817, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Obj, 10959997, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.Obj, 13421611, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.Obj, 2322891, true, false));
      lFields.Add(new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.Obj, 9923966, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Obj, 320751, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Obj, 13375038, false, false));
      lFields.Add(new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.Obj, 5051059, false, false));
      // The result holds the base entries first, followed by the entries added above.
      return lFields;
    }
    /// <summary>
    /// Rebuilds on demand the attributes a property declares. A known id answers only for the
    /// attribute kinds that property carries, and returns null for any other kind without asking
    /// the base. Only ids this class does not know go to ProcessingInfoBase. Each call returns a
    /// new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          // istfaEnabled answers four kinds, matching the four attributes on its property,
          // including its TextAttribute label.
          if (fieldId == 12501180) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text="Two factor authetication" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319148 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(12501180);
            }
            // A known field whose property lacks the requested attribute kind gets null here, for
            // example XmlElementE on this XML-attribute field.
            return null;
          }
          if (fieldId == 11433870) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307736 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(11433870);
              // Object fields answer XmlElementE with Unqualified form instead of XmlAttributeE,
              // matching their property declarations.
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 12245130) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312196 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(12245130);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 12733340) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307740 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(12733340);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13950640) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316360 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(13950640);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 12969400) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(12969400);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 16201850) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(16201850);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 15012990) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(15012990);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 14203260) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(14203260);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 4285551) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(4285551);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 8448951) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(8448951);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 6819621) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307743 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(6819621);
              // List fields also answer ListAttr with the element type name, and give XmlElementE
              // an explicit element name.
              case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 4946731) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(4946731);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 1009551) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316347 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(1009551);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 5045441) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312338 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(5045441);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 15119991) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313868 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(15119991);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 6607571) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(6607571);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13822471) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(13822471);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 14354691) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(14354691);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13421611) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313228 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(13421611);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 2322891) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(2322891);
              case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo");
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 320751) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316348 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(320751);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 2198231) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312626 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(2198231);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 1901281) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(1901281);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 7839602) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312194 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(7839602);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 11510952) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36309885 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(11510952);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 14908142) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(14908142);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 2767712) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(2767712);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 16043912) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(16043912);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 9531932) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307744 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9531932);
              // Mirrors the field initializer ADD. Both must change together.
              case XmlManagedMsg.AttributeEnum.DefValueAttr: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=ListOperationType.ADD };
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 7793112) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316357 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(7793112);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 1816792) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316351 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(1816792);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 11008352) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(11008352);
              case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute("authenticators") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 8920402) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316358 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(8920402);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 14863622) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(14863622);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 354272) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313489 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(354272);
              // Mirrors the initializer 0 on lastLogIntime.
              case XmlManagedMsg.AttributeEnum.DefValueAttr: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0 };
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 6853733) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(6853733);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 9026203) {
            switch (attributeName) {
              // Only the password field answers PasswordAttr.
              case XmlManagedMsg.AttributeEnum.PasswordAttr: return new XmlManagedMsg.PasswordAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307737 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9026203);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 84243) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text="User Principal Name" };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319149 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(84243);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 9341353) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313867 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9341353);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 10011133) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(10011133);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3105603) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36309884 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3105603);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 9783803) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9783803);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 228233) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312627 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(228233);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 12843093) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(12843093);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 127433) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316353 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(127433);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 2608893) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(2608893);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 3249274) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3249274);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 1853264) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312625 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(1853264);
              case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 9402064) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9402064);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 359534) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313488 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(359534);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 720504) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(720504);
              case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute("ownedDevices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 16637314) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text="Service Account" };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319150 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(16637314);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 10133784) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(10133784);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 7351764) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(7351764);
              case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute("webAuthenticators") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 10842894) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313869 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(10842894);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 4098194) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(4098194);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 6659224) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316361 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(6659224);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 3646265) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312339 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3646265);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 11105155) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312628 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(11105155);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 10592305) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307742 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(10592305);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 168625) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312195 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(168625);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 15442235) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(15442235);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13333805) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316359 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(13333805);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 6900086) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316356 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(6900086);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 14224366) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text="Enabled" };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307741 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(14224366);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3522646) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316354 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3522646);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 16287076) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(16287076);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3507196) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307739 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3507196);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 2839526) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(2839526);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 8118436) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(8118436);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 9923966) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9923966);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 1406487) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(1406487);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 9174427) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9174427);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3443497) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316345 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3443497);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 6866497) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316355 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(6866497);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 12130257) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316344 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(12130257);
              case XmlManagedMsg.AttributeEnum.DefValueAttr: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=ListOperationType.ADD };
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 15193487) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(15193487);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 5184747) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(5184747);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 9248037) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9248037);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 6582957) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316363 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(6582957);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 2360817) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316346 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(2360817);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 10959997) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(10959997);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 8091718) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(8091718);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3342698) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316349 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3342698);
              case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 14630068) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(14630068);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 9485078) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9485078);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 6454248) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(6454248);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 5452218) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307738 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(5452218);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13375038) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(13375038);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 14219159) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(14219159);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 11059139) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316350 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(11059139);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 4412879) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316352 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(4412879);
              // Mirrors the initializer true on removeOtherActiveSessions.
              case XmlManagedMsg.AttributeEnum.DefValueAttr: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true };
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 1947019) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(1947019);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13428089) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(13428089);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3598989) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3598989);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 5514909) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(5514909);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 10119039) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316362 };
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(10119039);
              case XmlManagedMsg.AttributeEnum.XmlAttributeE: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 5051059) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(5051059);
              case XmlManagedMsg.AttributeEnum.XmlElementE: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      // Ids this class does not declare are answered by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the class-level attributes declared on UserInfo, one new instance per call. Any
    /// other kind yields null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContractAttr: 
          return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClassAttr: 
          // The class id repeats the one in the ProtoClass attribute and in getClassDef.
          return new XmlManagedMsg.ProtoClass(519260985);
          case XmlManagedMsg.AttributeEnum.SerializableAttr: 
          return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttr:
          // Rebuilds the XmlRoot declaration: root name App_UserInfo, empty namespace, IsNullable
          // false.
          return new System.Xml.Serialization.XmlRootAttribute("App_UserInfo") { Namespace="", IsNullable=false};
      }
      // Attribute kinds not declared on the class come back as null.
      return null;
    }
    #endregion
}
}
