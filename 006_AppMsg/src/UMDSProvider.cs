/*
 * Holds one provider record as 39 values. Each value sits in a private backing field paired with a
 * private presence flag, which the public setter turns on and nothing in the class turns off.
 * Besides direct property access, callers can read and write any value by its numeric field id
 * through getFieldValue and setFieldValue; the setter path goes through the same properties, so
 * id-based writes also raise the flags. Every id-keyed method first switches on fieldId % 10, then
 * tests exact ids, and hands ids it does not own to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute, getNameToFieldId and getClassAttribute repeat the names, ids, type codes and
 * attributes written on the declarations, so a change to any field must be made in every one of
 * these tables.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
/**
 * @class Definition of ProtoClass UMDSProvider
 * includes definition for serialization and deserialization
 */
[Serializable]
[ProtoContract]
[ProtoClass(511057976)]
[XmlRootAttribute("App_UMDSProvider", Namespace="", IsNullable=false)]
public class UMDSProvider : ProcessingInfoBase {
    /// <summary>
    /// Backing fields are read by the getters whether or not the matching flag is set, so an unset
    /// numeric field reads as its type default (0 here) and an unset reference field reads as null.
    /// </summary>
    private uint serviceTypeField;
    private uint doNotValidateDnsRootField;
    private string ownerCompanyNameField;
    private string providerGUIDField;
    private uint flagsField;
    private uint doNotValidateNetBIOSNameField;
    private string descriptionField;
    /// <summary>
    /// The bPassword setter stores the caller's array reference as given, and the getter hands the
    /// same reference back, so later edits to the array by either side change what this object
    /// holds.
    /// </summary>
    private byte[] bPasswordField;
    private string loginField;
    private int ownerIdField;
    /// <summary>
    /// Complex-typed fields such as this one start as null; getFieldValue substitutes a new, empty
    /// instance when one is null, instead of returning null.
    /// </summary>
    private CustomProviderType customProviderField;
    private uint enabledField;
    private OwnershipTransfer transferInfoField;
    private string trustedHostUserField;
    private FirewallTPPM tppmField;
    private string passwordField;
    private int ownerCompanyIdField;
    /// <summary>
    /// List fields are stored by reference as passed to the setter; nothing here creates a list on
    /// first use, so the getter returns null until a list is assigned.
    /// </summary>
    private List<RegistryKeyInfo> additionalSettingsField;
    private string templateDomainNameField;
    private string vOrgGuidField;
    private string baseDNField;
    private uint userGroupCountField;
    private byte[] bTrustedHostUserField;
    private uint dnsRootStatusField;
    private uint useSecureLdapField;
    private List<OrgContactInfo> primaryContactsField;
    private string connectNameField;
    private uint doNotValidateHostNamesField;
    private DeactivateOptions deactivateOptionsField;
    /// <summary>
    /// Holds plain strings, so unlike the other two list fields it has no element factory in
    /// getElementInstance.
    /// </summary>
    private List<string> emailDomainNamesField;
    /// <summary>
    /// The only bool value in the class; getFieldValue boxes it as bool and setFieldValue unboxes
    /// it as bool.
    /// </summary>
    private bool canCreateCompaniesField;
    private uint userCountField;
    private uint portField;
    private uint associatedEntitiesCountField;
    private CvEntitiesMsg.CommCellEntity commcellField;
    private string bLoginField;
    private UMDSProviderShortName resourceProviderField;
    private UMDSProviderShortName shortNameField;
    /// <summary>
    /// Declared as Int32, the same type as int, so the signed range applies and negative counts are
    /// accepted without checks.
    /// </summary>
    private Int32 pswdHistoryCountField;

    /// <summary>
    /// Field id 1009551 lands in bucket 1 of the dispatch switches (1009551 % 10 = 1). It is
    /// written as an XML attribute, and the ProtoMember number equals the id used by getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312727)]
    [ProtoMember(1009551)]
    public uint serviceType {
        get {
            return this.serviceTypeField;
        }
        set {
            this.serviceTypeField = value;
            // Raising the flag here is what makes getFieldValue report the value as present.
            // Assigning 0 still marks it present, so a default-looking value can be distinguished
            // from one never set.
            this.serviceTypeFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the serviceType field
     */
    public Boolean isserviceTypeSet
    {
        get { return this.serviceTypeFieldSpecified; }
        // The setter body is empty, so assigning true or false to isserviceTypeSet has no effect.
        // The flag can only be raised through the serviceType setter (directly or via
        // setFieldValue), and nothing resets it. The same holds for every is...Set property below.
        set {}
    }

    /// <summary>
    /// Field id 8945741 falls in bucket 1 (8945741 % 10 = 1). It is stored as a uint, not a bool,
    /// so any value is kept as given; the class attaches no meaning to nonzero values.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312731)]
    [ProtoMember(8945741)]
    public uint doNotValidateDnsRoot {
        get {
            return this.doNotValidateDnsRootField;
        }
        set {
            this.doNotValidateDnsRootField = value;
            this.doNotValidateDnsRootFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the doNotValidateDnsRoot field
     */
    public Boolean isdoNotValidateDnsRootSet
    {
        get { return this.doNotValidateDnsRootFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 7388149 falls in bucket 9 (7388149 % 10 = 9). There is no LocaleMsgAttribute on
    /// this property, so getFieldAttribute returns null when asked for localeMessage on this id.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
                     [ProtoMember(7388149)]
    public string ownerCompanyName {
        get {
            return this.ownerCompanyNameField;
        }
        set {
            this.ownerCompanyNameField = value;
            this.ownerCompanyNameFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the ownerCompanyName field
     */
    public Boolean isownerCompanyNameSet
    {
        get { return this.ownerCompanyNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 16724986 falls in bucket 6 (16724986 % 10 = 6). Although it is a string, its Fdef
    /// entries use type code 8, which it shares only with vOrgGuid; the other strings here use 9.
    /// No localeMessage attribute is returned for it.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
                     [ProtoMember(16724986)]
    public string providerGUID {
        get {
            return this.providerGUIDField;
        }
        set {
            this.providerGUIDField = value;
            this.providerGUIDFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the providerGUID field
     */
    public Boolean isproviderGUIDSet
    {
        get { return this.providerGUIDFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 13627015 falls in bucket 5 (13627015 % 10 = 5). It is one of two values carrying a
    /// CustomComparerAttribute; getFieldAttribute returns the same functionName,
    /// "UMDSProviderFlagsComparer", for customComparisionAttribute. The comparer itself is resolved
    /// elsewhere by that name.
    /// </summary>
    [CustomComparerAttribute(functionName = "UMDSProviderFlagsComparer")]
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312725)]
    [ProtoMember(13627015)]
    public uint flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the flags field
     */
    public Boolean isflagsSet
    {
        get { return this.flagsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 10304469 falls in bucket 9 (10304469 % 10 = 9). Like the other doNotValidate values
    /// it is a uint that is stored and returned unchanged.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312729)]
    [ProtoMember(10304469)]
    public uint doNotValidateNetBIOSName {
        get {
            return this.doNotValidateNetBIOSNameField;
        }
        set {
            this.doNotValidateNetBIOSNameField = value;
            this.doNotValidateNetBIOSNameFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the doNotValidateNetBIOSName field
     */
    public Boolean isdoNotValidateNetBIOSNameSet
    {
        get { return this.doNotValidateNetBIOSNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 3507196 falls in bucket 6 (3507196 % 10 = 6). Free text stored as given; null is
    /// accepted and still raises the flag.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312718)]
    [ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the description field
     */
    public Boolean isdescriptionSet
    {
        get { return this.descriptionFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 9870621 falls in bucket 1 (9870621 % 10 = 1). It is the only value marked with
    /// PasswordAttribute, and getFieldAttribute mirrors that for passwordAttribute. Its Fdef type
    /// code is 12, while bTrustedHostUser, the other byte array, uses 10. The companion
    /// bPasswordEncryptionType is kept separately and is not changed by this setter.
    /// </summary>
    [PasswordAttribute()]
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312721)]
    [ProtoMember(9870621)]
    public byte[] bPassword {
        get {
            return this.bPasswordField;
        }
        set {
            this.bPasswordField = value;
            this.bPasswordFieldSpecified = true;
        }
    }
    
    /**
     * bPasswordEncryptionType
     */
    public int bPasswordEncryptionType
    {
        // Reads and writes bPasswordFieldEncryptionType directly. Unlike the other values it has
        // no presence flag, no field id, no getAllFields entry and no ProtoMember number, so
        // getFieldValue and setFieldValue cannot reach it; it must be set through this property.
        get { return this.bPasswordFieldEncryptionType; }
        set { this.bPasswordFieldEncryptionType = value; }
    }

    /**
     * Flag signifying presence of value in the bPassword field
     */
    public Boolean isbPasswordSet
    {
        get { return this.bPasswordFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 2486121 falls in bucket 1 (2486121 % 10 = 1). Plain string stored as given, with
    /// code 9 in its Fdef.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312719)]
    [ProtoMember(2486121)]
    public string login {
        get {
            return this.loginField;
        }
        set {
            this.loginField = value;
            this.loginFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the login field
     */
    public Boolean isloginSet
    {
        get { return this.loginFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 2235182 falls in bucket 2 (2235182 % 10 = 2). Signed int with Fdef type code 1,
    /// shared with ownerCompanyId and pswdHistoryCount. setFieldValue must receive a boxed int
    /// here; a boxed uint or long fails the cast.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312735)]
    [ProtoMember(2235182)]
    public int ownerId {
        get {
            return this.ownerIdField;
        }
        set {
            this.ownerIdField = value;
            this.ownerIdFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the ownerId field
     */
    public Boolean isownerIdSet
    {
        get { return this.ownerIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 980098 falls in bucket 8 (980098 % 10 = 8). It is serialized as an unqualified
    /// child element rather than an attribute, and has no locale message. While null, getFieldValue
    /// hands out a new CustomProviderType and reports false.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(980098)]
    public CustomProviderType customProvider {
        get {
            return this.customProviderField;
        }
        set {
            this.customProviderField = value;
            this.customProviderFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the customProvider field
     */
    public Boolean iscustomProviderSet
    {
        get { return this.customProviderFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 1018689 falls in bucket 9 (1018689 % 10 = 9). It carries the second
    /// CustomComparerAttribute, naming "UMDSProviderStatusComparer", which getFieldAttribute
    /// repeats. The value is a uint, not a bool, and is stored without checks.
    /// </summary>
    [CustomComparerAttribute(functionName = "UMDSProviderStatusComparer")]
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312726)]
    [ProtoMember(1018689)]
    public uint enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the enabled field
     */
    public Boolean isenabledSet
    {
        get { return this.enabledFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 3646265 falls in bucket 5 (3646265 % 10 = 5). Written as an unqualified child
    /// element. While null, getFieldValue returns a fresh OwnershipTransfer and false, so callers
    /// cannot tell a null they assigned from a never-set value through that method.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36315257)]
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
    
    /**
     * Flag signifying presence of value in the transferInfo field
     */
    public Boolean istransferInfoSet
    {
        get { return this.transferInfoFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 2479018 falls in bucket 8 (2479018 % 10 = 8). Plain string attribute; its
    /// byte-array counterpart bTrustedHostUser is a separate value with its own flag, and setting
    /// one does not touch the other.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312723)]
    [ProtoMember(2479018)]
    public string trustedHostUser {
        get {
            return this.trustedHostUserField;
        }
        set {
            this.trustedHostUserField = value;
            this.trustedHostUserFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the trustedHostUser field
     */
    public Boolean istrustedHostUserSet
    {
        get { return this.trustedHostUserFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 3566969 falls in bucket 9 (3566969 % 10 = 9). Serialized as a child element. When
    /// it is null, getFieldValue substitutes a new FirewallTPPM and returns false.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36312736)]
    [ProtoMember(3566969)]
    public FirewallTPPM tppm {
        get {
            return this.tppmField;
        }
        set {
            this.tppmField = value;
            this.tppmFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the tppm field
     */
    public Boolean istppmSet
    {
        get { return this.tppmFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 9026203 falls in bucket 3 (9026203 % 10 = 3). Unlike bPassword it carries no
    /// PasswordAttribute, so getFieldAttribute returns null for passwordAttribute on this id. The
    /// string and bPassword are kept independently.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312722)]
    [ProtoMember(9026203)]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the password field
     */
    public Boolean ispasswordSet
    {
        get { return this.passwordFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 9609477 falls in bucket 7 (9609477 % 10 = 7). Signed int with no locale message; it
    /// and ownerCompanyName are separate values, and nothing here keeps them consistent with each
    /// other.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
                     [ProtoMember(9609477)]
    public int ownerCompanyId {
        get {
            return this.ownerCompanyIdField;
        }
        set {
            this.ownerCompanyIdField = value;
            this.ownerCompanyIdFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the ownerCompanyId field
     */
    public Boolean isownerCompanyIdSet
    {
        get { return this.ownerCompanyIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 3342698 falls in bucket 8 (3342698 % 10 = 8). With XmlElementAttribute on a List,
    /// XmlSerializer writes each item as a repeated additionalSettings element without a wrapper.
    /// getElementInstance supplies RegistryKeyInfo objects for the items, and its Fdef marks it
    /// with the fourth argument true, as for the other two lists.
    /// </summary>
    [XmlElementAttribute ("additionalSettings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.RegistryKeyInfo")]
    [LocaleMsgAttribute(messageId = 36315254)]
    [ProtoMember(3342698)]
    public List<RegistryKeyInfo> additionalSettings {
        get {
            return this.additionalSettingsField;
        }
        set {
            this.additionalSettingsField = value;
            this.additionalSettingsFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the additionalSettings field
     */
    public Boolean isadditionalSettingsSet
    {
        get { return this.additionalSettingsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 13867401 falls in bucket 1 (13867401 % 10 = 1). Plain string attribute stored as
    /// given.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312728)]
    [ProtoMember(13867401)]
    public string templateDomainName {
        get {
            return this.templateDomainNameField;
        }
        set {
            this.templateDomainNameField = value;
            this.templateDomainNameFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the templateDomainName field
     */
    public Boolean istemplateDomainNameSet
    {
        get { return this.templateDomainNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 2944567 falls in bucket 7 (2944567 % 10 = 7). Uses Fdef type code 8, like
    /// providerGUID, and has no locale message.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
                     [ProtoMember(2944567)]
    public string vOrgGuid {
        get {
            return this.vOrgGuidField;
        }
        set {
            this.vOrgGuidField = value;
            this.vOrgGuidFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the vOrgGuid field
     */
    public Boolean isvOrgGuidSet
    {
        get { return this.vOrgGuidFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 13082395 falls in bucket 5 (13082395 % 10 = 5). String attribute stored unchanged;
    /// nothing here parses or checks its format.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36315255)]
    [ProtoMember(13082395)]
    public string baseDN {
        get {
            return this.baseDNField;
        }
        set {
            this.baseDNField = value;
            this.baseDNFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the baseDN field
     */
    public Boolean isbaseDNSet
    {
        get { return this.baseDNFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 14510075 falls in bucket 5 (14510075 % 10 = 5). Unsigned count with no locale
    /// message; the class does not compute it, so it holds whatever was last assigned.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
                     [ProtoMember(14510075)]
    public uint userGroupCount {
        get {
            return this.userGroupCountField;
        }
        set {
            this.userGroupCountField = value;
            this.userGroupCountFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the userGroupCount field
     */
    public Boolean isuserGroupCountSet
    {
        get { return this.userGroupCountFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 9403112 falls in bucket 2 (9403112 % 10 = 2). A byte array with Fdef type code 10,
    /// unlike bPassword's 12, and no PasswordAttribute. The array reference is stored and returned
    /// as is.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312724)]
    [ProtoMember(9403112)]
    public byte[] bTrustedHostUser {
        get {
            return this.bTrustedHostUserField;
        }
        set {
            this.bTrustedHostUserField = value;
            this.bTrustedHostUserFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the bTrustedHostUser field
     */
    public Boolean isbTrustedHostUserSet
    {
        get { return this.bTrustedHostUserFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 10112381 falls in bucket 1 (10112381 % 10 = 1). Unsigned status value kept
    /// verbatim; the class attaches no meaning to particular numbers.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312732)]
    [ProtoMember(10112381)]
    public uint dnsRootStatus {
        get {
            return this.dnsRootStatusField;
        }
        set {
            this.dnsRootStatusField = value;
            this.dnsRootStatusFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the dnsRootStatus field
     */
    public Boolean isdnsRootStatusSet
    {
        get { return this.dnsRootStatusFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 4357285 falls in bucket 5 (4357285 % 10 = 5). Although the name reads like a
    /// switch, the type is uint, so setFieldValue needs a boxed uint, not a bool.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312733)]
    [ProtoMember(4357285)]
    public uint useSecureLdap {
        get {
            return this.useSecureLdapField;
        }
        set {
            this.useSecureLdapField = value;
            this.useSecureLdapFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the useSecureLdap field
     */
    public Boolean isuseSecureLdapSet
    {
        get { return this.useSecureLdapFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 14659701 falls in bucket 1 (14659701 % 10 = 1). A list written as repeated
    /// primaryContacts elements; getElementInstance creates OrgContactInfo items for it when a
    /// reader needs a new element.
    /// </summary>
    [XmlElementAttribute ("primaryContacts",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.OrgContactInfo")]
    [LocaleMsgAttribute(messageId = 36315253)]
    [ProtoMember(14659701)]
    public List<OrgContactInfo> primaryContacts {
        get {
            return this.primaryContactsField;
        }
        set {
            this.primaryContactsField = value;
            this.primaryContactsFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the primaryContacts field
     */
    public Boolean isprimaryContactsSet
    {
        get { return this.primaryContactsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 12509845 falls in bucket 5 (12509845 % 10 = 5). String attribute with Fdef type
    /// code 9, stored as given.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312717)]
    [ProtoMember(12509845)]
    public string connectName {
        get {
            return this.connectNameField;
        }
        set {
            this.connectNameField = value;
            this.connectNameFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the connectName field
     */
    public Boolean isconnectNameSet
    {
        get { return this.connectNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 9034914 falls in bucket 4 (9034914 % 10 = 4). Unsigned value handled exactly like
    /// the other doNotValidate fields.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312730)]
    [ProtoMember(9034914)]
    public uint doNotValidateHostNames {
        get {
            return this.doNotValidateHostNamesField;
        }
        set {
            this.doNotValidateHostNamesField = value;
            this.doNotValidateHostNamesFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the doNotValidateHostNames field
     */
    public Boolean isdoNotValidateHostNamesSet
    {
        get { return this.doNotValidateHostNamesFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 14787466 falls in bucket 6 (14787466 % 10 = 6). Child element with no locale
    /// message; a null value is reported through getFieldValue as a new DeactivateOptions and
    /// false.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14787466)]
    public DeactivateOptions deactivateOptions {
        get {
            return this.deactivateOptionsField;
        }
        set {
            this.deactivateOptionsField = value;
            this.deactivateOptionsFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the deactivateOptions field
     */
    public Boolean isdeactivateOptionsSet
    {
        get { return this.deactivateOptionsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 5943208 falls in bucket 8 (5943208 % 10 = 8). A list of strings marked
    /// ListAttribute("String"). Its Fdef uses type code 9 with the list flag true, and
    /// getElementInstance returns null for it because string items need no factory object.
    /// </summary>
    [XmlElementAttribute ("emailDomainNames",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId = 36315256)]
    [ProtoMember(5943208)]
    public List<string> emailDomainNames {
        get {
            return this.emailDomainNamesField;
        }
        set {
            this.emailDomainNamesField = value;
            this.emailDomainNamesFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the emailDomainNames field
     */
    public Boolean isemailDomainNamesSet
    {
        get { return this.emailDomainNamesFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 8215119 falls in bucket 9 (8215119 % 10 = 9). The only bool here, with Fdef type
    /// code 11 and no locale message. Assigning false still raises the flag, so false-and-set
    /// differs from never set.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
                     [ProtoMember(8215119)]
    public bool canCreateCompanies {
        get {
            return this.canCreateCompaniesField;
        }
        set {
            this.canCreateCompaniesField = value;
            this.canCreateCompaniesFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the canCreateCompanies field
     */
    public Boolean iscanCreateCompaniesSet
    {
        get { return this.canCreateCompaniesFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 11541508 falls in bucket 8 (11541508 % 10 = 8). Unsigned count, no locale message,
    /// stored as assigned.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
                     [ProtoMember(11541508)]
    public uint userCount {
        get {
            return this.userCountField;
        }
        set {
            this.userCountField = value;
            this.userCountFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the userCount field
     */
    public Boolean isuserCountSet
    {
        get { return this.userCountFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 3446913 falls in bucket 3 (3446913 % 10 = 3). Stored as uint with no range check,
    /// so any uint value, including ones above 65535, is kept as given.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312734)]
    [ProtoMember(3446913)]
    public uint port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the port field
     */
    public Boolean isportSet
    {
        get { return this.portFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 14548584 falls in bucket 4 (14548584 % 10 = 4). Unsigned count with no locale
    /// message, stored as assigned.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
                     [ProtoMember(14548584)]
    public uint associatedEntitiesCount {
        get {
            return this.associatedEntitiesCountField;
        }
        set {
            this.associatedEntitiesCountField = value;
            this.associatedEntitiesCountFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the associatedEntitiesCount field
     */
    public Boolean isassociatedEntitiesCountSet
    {
        get { return this.associatedEntitiesCountFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 1495662 falls in bucket 2 (1495662 % 10 = 2). Its type comes from the CvEntitiesMsg
    /// namespace rather than AppMsg. It is written as a child element, and a null value makes
    /// getFieldValue return a new CommCellEntity and false.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1495662)]
    public CvEntitiesMsg.CommCellEntity commcell {
        get {
            return this.commcellField;
        }
        set {
            this.commcellField = value;
            this.commcellFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the commcell field
     */
    public Boolean iscommcellSet
    {
        get { return this.commcellFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 10349607 falls in bucket 7 (10349607 % 10 = 7). Despite the name sharing a prefix
    /// with the byte-array fields, this one is a string with Fdef type code 9.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36312720)]
    [ProtoMember(10349607)]
    public string bLogin {
        get {
            return this.bLoginField;
        }
        set {
            this.bLoginField = value;
            this.bLoginFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the bLogin field
     */
    public Boolean isbLoginSet
    {
        get { return this.bLoginFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 6570015 falls in bucket 5 (6570015 % 10 = 5). Shares its type,
    /// UMDSProviderShortName, with shortName, but the two are separate values, each with its own
    /// flag and id.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36312716)]
    [ProtoMember(6570015)]
    public UMDSProviderShortName resourceProvider {
        get {
            return this.resourceProviderField;
        }
        set {
            this.resourceProviderField = value;
            this.resourceProviderFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the resourceProvider field
     */
    public Boolean isresourceProviderSet
    {
        get { return this.resourceProviderFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 1824039 falls in bucket 9 (1824039 % 10 = 9). Child element of type
    /// UMDSProviderShortName; a null value is reported through getFieldValue as a new instance and
    /// false.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36312715)]
    [ProtoMember(1824039)]
    public UMDSProviderShortName shortName {
        get {
            return this.shortNameField;
        }
        set {
            this.shortNameField = value;
            this.shortNameFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the shortName field
     */
    public Boolean isshortNameSet
    {
        get { return this.shortNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Field id 16030987 falls in bucket 7 (16030987 % 10 = 7). Signed 32-bit count with Fdef type
    /// code 1; negative values are stored unchanged.
    /// </summary>
    [XmlAttributeAttribute(Namespace="")]
    [LocaleMsgAttribute(messageId = 36315258)]
    [ProtoMember(16030987)]
    public Int32 pswdHistoryCount {
        get {
            return this.pswdHistoryCountField;
        }
        set {
            this.pswdHistoryCountField = value;
            this.pswdHistoryCountFieldSpecified = true;
        }
    }
    
    /**
     * Flag signifying presence of value in the pswdHistoryCount field
     */
    public Boolean ispswdHistoryCountSet
    {
        get { return this.pswdHistoryCountFieldSpecified; }
        set {}
    }

    /**
     * @return ClassProperty
     */
     public override XmlManagedMsg.Cdef getClassDef(){
       // Builds a new Cdef on each call from the class name, the namespace string and 511057976,
       // the same number given to ProtoClass on the class and returned by getClassAttribute for
       // protoClass.
       return new XmlManagedMsg.Cdef("UMDSProvider", "AppMsg", 511057976);
     }

    /**
     * @param Field Label ID
     * @param Returned value of the field
     * @return FieldProperty
     */
     public override Boolean getFieldValue(int fieldId, ref object fieldValue){
          // Copies one value, chosen by id, into fieldValue and returns its presence flag. The
          // last digit picks a bucket and exact comparisons pick the field; for example, 3446913 %
          // 10 = 3 leads to case 3, which returns port and portFieldSpecified. An id in a bucket
          // but not listed, such as 1009561, reaches break and goes to the base class. Ids ending
          // in 0, and negative ids (C# keeps the sign, so -1009551 % 10 is -1), match no case and
          // go straight to the base.
          switch(fieldId % 10) {
            case 1:  
              if(fieldId == 1009551) {
                // Value-type fields are boxed into fieldValue even when their flag is false, so
                // the caller sees 0 or false together with a false return and must check the
                // return value rather than the value.
                fieldValue = this.serviceType;
                return  this.serviceTypeFieldSpecified;
              }
            
              if(fieldId == 8945741) {
                fieldValue = this.doNotValidateDnsRoot;
                return  this.doNotValidateDnsRootFieldSpecified;
              }
            
              // The stored array reference itself is handed out; a caller that edits the returned
              // bytes edits this object's bPassword.
              if(fieldId == 9870621) {
                fieldValue = this.bPassword;
                return  this.bPasswordFieldSpecified;
              }
            
              if(fieldId == 2486121) {
                fieldValue = this.login;
                return  this.loginFieldSpecified;
              }
            
              if(fieldId == 13867401) {
                fieldValue = this.templateDomainName;
                return  this.templateDomainNameFieldSpecified;
              }
            
              if(fieldId == 10112381) {
                fieldValue = this.dnsRootStatus;
                return  this.dnsRootStatusFieldSpecified;
              }
            
              if(fieldId == 14659701) {
                // When the list is null, the caller gets a freshly built empty list and false,
                // even if the primaryContacts setter was called and the flag is true. The stored
                // list is not handed out in that case, and items added to the returned list are
                // not kept. Callers therefore never receive null for this field through this
                // method.
                if((this.primaryContacts == null)) {
                  fieldValue = new List<OrgContactInfo>();
                  return false;
                }
                // When the list exists, the stored instance is returned, so changes the caller
                // makes to it are kept, unlike the temporary empty list returned in the null case.
                fieldValue = this.primaryContacts;
                return  this.primaryContactsFieldSpecified;
              }
                 
              // Reached only when the remainder is 1 but no listed id matched; control then
              // continues to the base-class lookup at the end.
              break;
            case 2:  
              if(fieldId == 2235182) {
                fieldValue = this.ownerId;
                return  this.ownerIdFieldSpecified;
              }
            
              if(fieldId == 9403112) {
                fieldValue = this.bTrustedHostUser;
                return  this.bTrustedHostUserFieldSpecified;
              }
            
              // For complex fields, a null value is never passed to the caller. A fresh default
              // CommCellEntity is built with its parameterless constructor and false is returned,
              // whatever commcellFieldSpecified says. The new object is not stored, so filling it
              // in does not change this record.
              if(fieldId == 1495662) {
                if((this.commcell == null)) {
                  fieldValue = new CvEntitiesMsg.CommCellEntity();
                  return false;
                }
                fieldValue = this.commcell;
                return  this.commcellFieldSpecified;
              }
                 
              break;
            case 3:  
              // Strings are returned as stored, so a null password comes back as null with
              // whatever the flag says; only complex and list fields get a substitute object.
              if(fieldId == 9026203) {
                fieldValue = this.password;
                return  this.passwordFieldSpecified;
              }
            
              if(fieldId == 3446913) {
                fieldValue = this.port;
                return  this.portFieldSpecified;
              }
                 
              break;
            case 4:  
              if(fieldId == 9034914) {
                fieldValue = this.doNotValidateHostNames;
                return  this.doNotValidateHostNamesFieldSpecified;
              }
            
              // Bucket 4 holds only doNotValidateHostNames and associatedEntitiesCount, so any
              // other id ending in 4 falls to the base class.
              if(fieldId == 14548584) {
                fieldValue = this.associatedEntitiesCount;
                return  this.associatedEntitiesCountFieldSpecified;
              }
                 
              break;
            case 5:  
              // Bucket 5 is the largest, with seven ids, mixing scalars with the complex
              // transferInfo and resourceProvider; each id is compared in turn until one matches.
              if(fieldId == 13627015) {
                fieldValue = this.flags;
                return  this.flagsFieldSpecified;
              }
            
              if(fieldId == 3646265) {
                // Same null rule as commcell: a new OwnershipTransfer and false, with nothing
                // stored back into transferInfo.
                if((this.transferInfo == null)) {
                  fieldValue = new OwnershipTransfer();
                  return false;
                }
                fieldValue = this.transferInfo;
                return  this.transferInfoFieldSpecified;
              }
            
              if(fieldId == 13082395) {
                fieldValue = this.baseDN;
                return  this.baseDNFieldSpecified;
              }
            
              if(fieldId == 14510075) {
                fieldValue = this.userGroupCount;
                return  this.userGroupCountFieldSpecified;
              }
            
              if(fieldId == 4357285) {
                fieldValue = this.useSecureLdap;
                return  this.useSecureLdapFieldSpecified;
              }
            
              if(fieldId == 12509845) {
                fieldValue = this.connectName;
                return  this.connectNameFieldSpecified;
              }
            
              if(fieldId == 6570015) {
                // resourceProvider follows the null rule too, returning a new
                // UMDSProviderShortName that is separate from any shortName value.
                if((this.resourceProvider == null)) {
                  fieldValue = new UMDSProviderShortName();
                  return false;
                }
                fieldValue = this.resourceProvider;
                return  this.resourceProviderFieldSpecified;
              }
                 
              break;
            case 6:  
              if(fieldId == 16724986) {
                fieldValue = this.providerGUID;
                return  this.providerGUIDFieldSpecified;
              }
            
              if(fieldId == 3507196) {
                fieldValue = this.description;
                return  this.descriptionFieldSpecified;
              }
            
              if(fieldId == 14787466) {
                // A null deactivateOptions yields a new DeactivateOptions and false; otherwise the
                // stored instance and its flag are returned.
                if((this.deactivateOptions == null)) {
                  fieldValue = new DeactivateOptions();
                  return false;
                }
                fieldValue = this.deactivateOptions;
                return  this.deactivateOptionsFieldSpecified;
              }
                 
              break;
            case 7:  
              // Bucket 7 holds ownerCompanyId, vOrgGuid, bLogin and pswdHistoryCount; the two ints
              // are boxed as int.
              if(fieldId == 9609477) {
                fieldValue = this.ownerCompanyId;
                return  this.ownerCompanyIdFieldSpecified;
              }
            
              if(fieldId == 2944567) {
                fieldValue = this.vOrgGuid;
                return  this.vOrgGuidFieldSpecified;
              }
            
              if(fieldId == 10349607) {
                fieldValue = this.bLogin;
                return  this.bLoginFieldSpecified;
              }
            
              if(fieldId == 16030987) {
                fieldValue = this.pswdHistoryCount;
                return  this.pswdHistoryCountFieldSpecified;
              }
                 
              break;
            case 8:  
              if(fieldId == 980098) {
                // A null customProvider yields a new CustomProviderType and false, so callers
                // never receive null for it from this method.
                if((this.customProvider == null)) {
                  fieldValue = new CustomProviderType();
                  return false;
                }
                fieldValue = this.customProvider;
                return  this.customProviderFieldSpecified;
              }
            
              if(fieldId == 2479018) {
                fieldValue = this.trustedHostUser;
                return  this.trustedHostUserFieldSpecified;
              }
            
              if(fieldId == 3342698) {
                // additionalSettings gets the same treatment as the other lists: a null list is
                // replaced in the result by a new empty List<RegistryKeyInfo> and false.
                if((this.additionalSettings == null)) {
                  fieldValue = new List<RegistryKeyInfo>();
                  return false;
                }
                fieldValue = this.additionalSettings;
                return  this.additionalSettingsFieldSpecified;
              }
            
              if(fieldId == 5943208) {
                // Same handling for emailDomainNames: when the list is null, the caller gets a
                // new List<string> and false.
                if((this.emailDomainNames == null)) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.emailDomainNames;
                return  this.emailDomainNamesFieldSpecified;
              }
            
              if(fieldId == 11541508) {
                fieldValue = this.userCount;
                return  this.userCountFieldSpecified;
              }
                 
              break;
            case 9:  
              if(fieldId == 7388149) {
                fieldValue = this.ownerCompanyName;
                return  this.ownerCompanyNameFieldSpecified;
              }
            
              if(fieldId == 10304469) {
                fieldValue = this.doNotValidateNetBIOSName;
                return  this.doNotValidateNetBIOSNameFieldSpecified;
              }
            
              if(fieldId == 1018689) {
                fieldValue = this.enabled;
                return  this.enabledFieldSpecified;
              }
            
              if(fieldId == 3566969) {
                // A null tppm yields a new FirewallTPPM and false; the stored field stays null.
                if((this.tppm == null)) {
                  fieldValue = new FirewallTPPM();
                  return false;
                }
                fieldValue = this.tppm;
                return  this.tppmFieldSpecified;
              }
            
              if(fieldId == 8215119) {
                // canCreateCompanies is boxed as bool; an unset value appears as false with a
                // false return.
                fieldValue = this.canCreateCompanies;
                return  this.canCreateCompaniesFieldSpecified;
              }
            
              if(fieldId == 1824039) {
                // A null shortName yields a new UMDSProviderShortName and false.
                if((this.shortName == null)) {
                  fieldValue = new UMDSProviderShortName();
                  return false;
                }
                fieldValue = this.shortName;
                return  this.shortNameFieldSpecified;
              }
                 
              break;
          }
        // Ids this class does not own, and ids that only share a bucket with owned ones, are
        // resolved by ProcessingInfoBase. That is the only way values inherited from the base are
        // reached.
        return base.getFieldValue(fieldId, ref fieldValue);
     }

    /**
     * @param Field Label ID
     * @param Value for the field
     */
     public override void setFieldValue(int fieldId, object fieldValue){
        // Writes one value by id, using the same two-step dispatch as getFieldValue. Each branch
        // casts the object to the property's exact type and assigns through the public setter, so
        // the presence flag is raised. For value types the cast is an unboxing, which needs the
        // exact boxed type: (uint) on a boxed int throws InvalidCastException, and a null object
        // throws NullReferenceException. Reference types accept null, store it and still raise the
        // flag.
        switch(fieldId % 10) {
          case 1:            
            if(fieldId == 1009551) {
              // Example: setFieldValue(1009551, 5u) stores 5 and marks serviceType set, while
              // setFieldValue(1009551, 5) throws, because 5 is boxed as int.
              this.serviceType = (uint)fieldValue;
              return;
            }

            if(fieldId == 8945741) {
              this.doNotValidateDnsRoot = (uint)fieldValue;
              return;
            }

            if(fieldId == 9870621) {
              // The byte array is stored by reference, so the caller must not reuse it for other
              // data afterwards. bPasswordEncryptionType is not changed here.
              this.bPassword = (byte[])fieldValue;
              return;
            }

            if(fieldId == 2486121) {
              this.login = (string)fieldValue;
              return;
            }

            if(fieldId == 13867401) {
              this.templateDomainName = (string)fieldValue;
              return;
            }

            if(fieldId == 10112381) {
              this.dnsRootStatus = (uint)fieldValue;
              return;
            }

            if(fieldId == 14659701) {
              // The list object passed in is kept as is, so items the caller adds to it later
              // appear in this record.
              this.primaryContacts = (List<OrgContactInfo>)fieldValue;
              return;
            }
            
            // An unknown id ending in 1 leaves this switch and is passed to the base-class setter,
            // which then decides how to handle it.
            break;
          case 2:            
            if(fieldId == 2235182) {
              // ownerId, ownerCompanyId and pswdHistoryCount need a boxed int; a boxed uint fails
              // even for small values.
              this.ownerId = (int)fieldValue;
              return;
            }

            if(fieldId == 9403112) {
              this.bTrustedHostUser = (byte[])fieldValue;
              return;
            }

            if(fieldId == 1495662) {
              // The object must be a CvEntitiesMsg.CommCellEntity or null; any other type throws
              // InvalidCastException before the field is touched.
              this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
              return;
            }
            
            break;
          case 3:            
            if(fieldId == 9026203) {
              this.password = (string)fieldValue;
              return;
            }

            if(fieldId == 3446913) {
              // Any boxed uint is accepted for port, with no range check before storing.
              this.port = (uint)fieldValue;
              return;
            }
            
            break;
          case 4:            
            if(fieldId == 9034914) {
              this.doNotValidateHostNames = (uint)fieldValue;
              return;
            }

            if(fieldId == 14548584) {
              this.associatedEntitiesCount = (uint)fieldValue;
              return;
            }
            
            break;
          case 5:            
            if(fieldId == 13627015) {
              this.flags = (uint)fieldValue;
              return;
            }

            if(fieldId == 3646265) {
              // Complex values are stored by reference, not copied, so later changes to the passed
              // object show up in this record.
              this.transferInfo = (OwnershipTransfer)fieldValue;
              return;
            }

            if(fieldId == 13082395) {
              this.baseDN = (string)fieldValue;
              return;
            }

            if(fieldId == 14510075) {
              this.userGroupCount = (uint)fieldValue;
              return;
            }

            if(fieldId == 4357285) {
              this.useSecureLdap = (uint)fieldValue;
              return;
            }

            if(fieldId == 12509845) {
              this.connectName = (string)fieldValue;
              return;
            }

            if(fieldId == 6570015) {
              this.resourceProvider = (UMDSProviderShortName)fieldValue;
              return;
            }
            
            break;
          case 6:            
            if(fieldId == 16724986) {
              this.providerGUID = (string)fieldValue;
              return;
            }

            if(fieldId == 3507196) {
              this.description = (string)fieldValue;
              return;
            }

            if(fieldId == 14787466) {
              this.deactivateOptions = (DeactivateOptions)fieldValue;
              return;
            }
            
            break;
          case 7:            
            if(fieldId == 9609477) {
              this.ownerCompanyId = (int)fieldValue;
              return;
            }

            if(fieldId == 2944567) {
              this.vOrgGuid = (string)fieldValue;
              return;
            }

            if(fieldId == 10349607) {
              this.bLogin = (string)fieldValue;
              return;
            }

            if(fieldId == 16030987) {
              // Int32 and int are the same type, so a boxed int is what this cast requires.
              this.pswdHistoryCount = (Int32)fieldValue;
              return;
            }
            
            break;
          case 8:            
            if(fieldId == 980098) {
              this.customProvider = (CustomProviderType)fieldValue;
              return;
            }

            if(fieldId == 2479018) {
              this.trustedHostUser = (string)fieldValue;
              return;
            }

            if(fieldId == 3342698) {
              this.additionalSettings = (List<RegistryKeyInfo>)fieldValue;
              return;
            }

            if(fieldId == 5943208) {
              // Takes a List<string>; an array or another collection type fails the cast.
              this.emailDomainNames = (List<string>)fieldValue;
              return;
            }

            if(fieldId == 11541508) {
              this.userCount = (uint)fieldValue;
              return;
            }
            
            break;
          case 9:            
            if(fieldId == 7388149) {
              this.ownerCompanyName = (string)fieldValue;
              return;
            }

            if(fieldId == 10304469) {
              this.doNotValidateNetBIOSName = (uint)fieldValue;
              return;
            }

            if(fieldId == 1018689) {
              this.enabled = (uint)fieldValue;
              return;
            }

            if(fieldId == 3566969) {
              this.tppm = (FirewallTPPM)fieldValue;
              return;
            }

            if(fieldId == 8215119) {
              // Only a boxed bool passes this cast; 0 or 1 as numbers throws InvalidCastException.
              this.canCreateCompanies = (bool)fieldValue;
              return;
            }

            if(fieldId == 1824039) {
              this.shortName = (UMDSProviderShortName)fieldValue;
              return;
            }
            
            break;
        }
        // Ids that no branch above claimed, including those in a matching bucket, go to the base
        // class. A value meant for this class but sent with a mistyped id is therefore stored, or
        // rejected, by ProcessingInfoBase instead.
        base.setFieldValue(fieldId, fieldValue);
     }

    /**
     * @param Field Label ID
     * @param Entry for the "key" of the map 
     * @param Entry for the "value" of the map
     */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No value here is a map, so every call is passed unchanged to the base class with the
        // same id, key and value.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**
     * @param Field Label ID
     * @return Class instance for the list element
     */
    public override object getElementInstance(int fieldId){
        // Returns a new empty item object for list fields whose items are classes. Only
        // primaryContacts (bucket 1) and additionalSettings (bucket 8) get one. Unlike the other
        // id-keyed methods, this one never calls the base class, so an inherited list field would
        // get null from it.
        switch(fieldId % 10) {
          case 1:
            if(fieldId == 14659701)
              return new OrgContactInfo();
                // Any other id ending in 1 returns null here rather than reaching a base lookup.
                return null;
          case 8:
            if(fieldId == 3342698)
              return new RegistryKeyInfo();
                // Other bucket-8 ids, including emailDomainNames, return null; string items are
                // not created through this factory.
                return null;
        }
        // Ids in every other bucket, and ids ending in 0 or negative ids, also get null.
        return null;
    }

    /**
     * @param Field Label ID
     * @return Class instance for the map key
     */
    public override object getMapKeyInstance(int fieldId){
      // No map fields exist here, so null is returned for every id and the base class is not
      // consulted.
      return null;
    }
    
    /**
     * @param Field Label ID
     * @return Class instance for the map value
     */
    public override object getMapValueInstance(int fieldId){
      // Same as getMapKeyInstance: null for every id, without a base-class call.
      return null;
    }

    /**
     * @param input field name
     * @return field id for the name given
     */
    public override int getNameToFieldId(string fieldName){
      // Maps a property name to its field id by exact, case-sensitive string comparison. "port"
      // gives 3446913, while "Port" matches nothing and is passed to the base class, as is a null
      // name, since no case label is null.
      switch(fieldName) {
        case "serviceType":
          return 1009551;
        case "doNotValidateDnsRoot":
          return 8945741;
        case "ownerCompanyName":
          return 7388149;
        case "providerGUID":
          return 16724986;
        case "flags":
          return 13627015;
        case "doNotValidateNetBIOSName":
          return 10304469;
        case "description":
          return 3507196;
        case "bPassword":
          return 9870621;
        case "login":
          return 2486121;
        case "ownerId":
          return 2235182;
        case "customProvider":
          return 980098;
        case "enabled":
          return 1018689;
        case "transferInfo":
          return 3646265;
        case "trustedHostUser":
          return 2479018;
        case "tppm":
          return 3566969;
        case "password":
          return 9026203;
        case "ownerCompanyId":
          return 9609477;
        case "additionalSettings":
          return 3342698;
        case "templateDomainName":
          return 13867401;
        case "vOrgGuid":
          return 2944567;
        case "baseDN":
          return 13082395;
        case "userGroupCount":
          return 14510075;
        case "bTrustedHostUser":
          return 9403112;
        case "dnsRootStatus":
          return 10112381;
        case "useSecureLdap":
          return 4357285;
        case "primaryContacts":
          return 14659701;
        case "connectName":
          return 12509845;
        case "doNotValidateHostNames":
          return 9034914;
        case "deactivateOptions":
          return 14787466;
        case "emailDomainNames":
          return 5943208;
        case "canCreateCompanies":
          return 8215119;
        case "userCount":
          return 11541508;
        case "port":
          return 3446913;
        case "associatedEntitiesCount":
          return 14548584;
        case "commcell":
          return 1495662;
        case "bLogin":
          return 10349607;
        case "resourceProvider":
          return 6570015;
        case "shortName":
          return 1824039;
        case "pswdHistoryCount":
          return 16030987;
      }
      // Names not declared here are looked up by ProcessingInfoBase, so inherited fields also
      // resolve through this method.
      return base.getNameToFieldId(fieldName);
    }
    
    /**
     * @param Field Label ID
     * @return field definition
     */
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          // Builds a new Fdef on each call, holding the name, a numeric type code, the id and two
          // flags. The arguments for each id match its entry in getAllFields. The fourth argument
          // is true only for the three List fields, and the fifth is false for every field here.
          switch(fieldId % 10) {
            case 1:  
              if(fieldId == 1009551) {
                  // Type code 2 is given to every uint value in this class, so any new uint field
                  // must use the same code in both this method and getAllFields.
                  return new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType) 2, 1009551, false, false);
              }
            
              if(fieldId == 8945741) {
                  return new XmlManagedMsg.Fdef("doNotValidateDnsRoot", (XmlManagedMsg.PrimitiveType) 2, 8945741, false, false);
              }
            
              if(fieldId == 9870621) {
                  return new XmlManagedMsg.Fdef("bPassword", (XmlManagedMsg.PrimitiveType) 12, 9870621, false, false);
              }
            
              if(fieldId == 2486121) {
                  return new XmlManagedMsg.Fdef("login", (XmlManagedMsg.PrimitiveType) 9, 2486121, false, false);
              }
            
              if(fieldId == 13867401) {
                  return new XmlManagedMsg.Fdef("templateDomainName", (XmlManagedMsg.PrimitiveType) 9, 13867401, false, false);
              }
            
              if(fieldId == 10112381) {
                  return new XmlManagedMsg.Fdef("dnsRootStatus", (XmlManagedMsg.PrimitiveType) 2, 10112381, false, false);
              }
            
              if(fieldId == 14659701) {
                  // primaryContacts uses type code 13 like the complex fields, with the fourth
                  // argument true to set it apart from single objects such as commcell.
                  return new XmlManagedMsg.Fdef("primaryContacts", (XmlManagedMsg.PrimitiveType) 13, 14659701, true, false);
              }
                 
              break;
            case 2:  
              if(fieldId == 2235182) {
                  return new XmlManagedMsg.Fdef("ownerId", (XmlManagedMsg.PrimitiveType) 1, 2235182, false, false);
              }
            
              if(fieldId == 9403112) {
                  return new XmlManagedMsg.Fdef("bTrustedHostUser", (XmlManagedMsg.PrimitiveType) 10, 9403112, false, false);
              }
            
              if(fieldId == 1495662) {
                  return new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType) 13, 1495662, false, false);
              }
                 
              break;
            case 3:  
              if(fieldId == 9026203) {
                  return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType) 9, 9026203, false, false);
              }
            
              if(fieldId == 3446913) {
                  return new XmlManagedMsg.Fdef("port", (XmlManagedMsg.PrimitiveType) 2, 3446913, false, false);
              }
                 
              break;
            case 4:  
              if(fieldId == 9034914) {
                  return new XmlManagedMsg.Fdef("doNotValidateHostNames", (XmlManagedMsg.PrimitiveType) 2, 9034914, false, false);
              }
            
              if(fieldId == 14548584) {
                  return new XmlManagedMsg.Fdef("associatedEntitiesCount", (XmlManagedMsg.PrimitiveType) 2, 14548584, false, false);
              }
                 
              break;
            case 5:  
              if(fieldId == 13627015) {
                  return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType) 2, 13627015, false, false);
              }
            
              if(fieldId == 3646265) {
                  return new XmlManagedMsg.Fdef("transferInfo", (XmlManagedMsg.PrimitiveType) 13, 3646265, false, false);
              }
            
              if(fieldId == 13082395) {
                  return new XmlManagedMsg.Fdef("baseDN", (XmlManagedMsg.PrimitiveType) 9, 13082395, false, false);
              }
            
              if(fieldId == 14510075) {
                  return new XmlManagedMsg.Fdef("userGroupCount", (XmlManagedMsg.PrimitiveType) 2, 14510075, false, false);
              }
            
              if(fieldId == 4357285) {
                  return new XmlManagedMsg.Fdef("useSecureLdap", (XmlManagedMsg.PrimitiveType) 2, 4357285, false, false);
              }
            
              if(fieldId == 12509845) {
                  return new XmlManagedMsg.Fdef("connectName", (XmlManagedMsg.PrimitiveType) 9, 12509845, false, false);
              }
            
              if(fieldId == 6570015) {
                  return new XmlManagedMsg.Fdef("resourceProvider", (XmlManagedMsg.PrimitiveType) 13, 6570015, false, false);
              }
                 
              break;
            case 6:  
              if(fieldId == 16724986) {
                  // providerGUID and vOrgGuid are the only strings given code 8 rather than 9.
                  return new XmlManagedMsg.Fdef("providerGUID", (XmlManagedMsg.PrimitiveType) 8, 16724986, false, false);
              }
            
              if(fieldId == 3507196) {
                  return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType) 9, 3507196, false, false);
              }
            
              if(fieldId == 14787466) {
                  return new XmlManagedMsg.Fdef("deactivateOptions", (XmlManagedMsg.PrimitiveType) 13, 14787466, false, false);
              }
                 
              break;
            case 7:  
              if(fieldId == 9609477) {
                  return new XmlManagedMsg.Fdef("ownerCompanyId", (XmlManagedMsg.PrimitiveType) 1, 9609477, false, false);
              }
            
              if(fieldId == 2944567) {
                  return new XmlManagedMsg.Fdef("vOrgGuid", (XmlManagedMsg.PrimitiveType) 8, 2944567, false, false);
              }
            
              if(fieldId == 10349607) {
                  return new XmlManagedMsg.Fdef("bLogin", (XmlManagedMsg.PrimitiveType) 9, 10349607, false, false);
              }
            
              if(fieldId == 16030987) {
                  return new XmlManagedMsg.Fdef("pswdHistoryCount", (XmlManagedMsg.PrimitiveType) 1, 16030987, false, false);
              }
                 
              break;
            case 8:  
              if(fieldId == 980098) {
                  return new XmlManagedMsg.Fdef("customProvider", (XmlManagedMsg.PrimitiveType) 13, 980098, false, false);
              }
            
              if(fieldId == 2479018) {
                  return new XmlManagedMsg.Fdef("trustedHostUser", (XmlManagedMsg.PrimitiveType) 9, 2479018, false, false);
              }
            
              if(fieldId == 3342698) {
                  return new XmlManagedMsg.Fdef("additionalSettings", (XmlManagedMsg.PrimitiveType) 13, 3342698, true, false);
              }
            
              if(fieldId == 5943208) {
                  // emailDomainNames combines the string code 9 with the list flag set, unlike the
                  // other two lists, which use 13.
                  return new XmlManagedMsg.Fdef("emailDomainNames", (XmlManagedMsg.PrimitiveType) 9, 5943208, true, false);
              }
            
              if(fieldId == 11541508) {
                  return new XmlManagedMsg.Fdef("userCount", (XmlManagedMsg.PrimitiveType) 2, 11541508, false, false);
              }
                 
              break;
            case 9:  
              if(fieldId == 7388149) {
                  return new XmlManagedMsg.Fdef("ownerCompanyName", (XmlManagedMsg.PrimitiveType) 9, 7388149, false, false);
              }
            
              if(fieldId == 10304469) {
                  return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", (XmlManagedMsg.PrimitiveType) 2, 10304469, false, false);
              }
            
              if(fieldId == 1018689) {
                  return new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType) 2, 1018689, false, false);
              }
            
              if(fieldId == 3566969) {
                  return new XmlManagedMsg.Fdef("tppm", (XmlManagedMsg.PrimitiveType) 13, 3566969, false, false);
              }
            
              if(fieldId == 8215119) {
                  return new XmlManagedMsg.Fdef("canCreateCompanies", (XmlManagedMsg.PrimitiveType) 11, 8215119, false, false);
              }
            
              if(fieldId == 1824039) {
                  return new XmlManagedMsg.Fdef("shortName", (XmlManagedMsg.PrimitiveType) 13, 1824039, false, false);
              }
                 
              break;
          }
        // Ids this class does not own fall back to the base definition, so the result for an id
        // ending in 0 comes entirely from ProcessingInfoBase.
        return base.getFieldDef(fieldId);

     }


    /**
     * Get all the Fields defined for the class
     * @return list of fields
     */
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    // Starts from the base class's list and appends one Fdef per value declared here, 39 in all.
    // The order is not the declaration order: single values with codes other than 13 come first,
    // then the complex fields and all three lists. Code that depends on positions in this list
    // must keep that order.
    List<XmlManagedMsg.Fdef> _temp = base.getAllFields();
            
    // Scalar and string entries, in declaration order, skipping the complex and list fields, which
    // are added at the end.
    _temp.Add(new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType) 2, 1009551, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("doNotValidateDnsRoot", (XmlManagedMsg.PrimitiveType) 2, 8945741, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("ownerCompanyName", (XmlManagedMsg.PrimitiveType) 9, 7388149, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("providerGUID", (XmlManagedMsg.PrimitiveType) 8, 16724986, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType) 2, 13627015, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", (XmlManagedMsg.PrimitiveType) 2, 10304469, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType) 9, 3507196, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("bPassword", (XmlManagedMsg.PrimitiveType) 12, 9870621, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("login", (XmlManagedMsg.PrimitiveType) 9, 2486121, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("ownerId", (XmlManagedMsg.PrimitiveType) 1, 2235182, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType) 2, 1018689, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("trustedHostUser", (XmlManagedMsg.PrimitiveType) 9, 2479018, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType) 9, 9026203, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("ownerCompanyId", (XmlManagedMsg.PrimitiveType) 1, 9609477, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("templateDomainName", (XmlManagedMsg.PrimitiveType) 9, 13867401, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("vOrgGuid", (XmlManagedMsg.PrimitiveType) 8, 2944567, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("baseDN", (XmlManagedMsg.PrimitiveType) 9, 13082395, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("userGroupCount", (XmlManagedMsg.PrimitiveType) 2, 14510075, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("bTrustedHostUser", (XmlManagedMsg.PrimitiveType) 10, 9403112, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("dnsRootStatus", (XmlManagedMsg.PrimitiveType) 2, 10112381, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("useSecureLdap", (XmlManagedMsg.PrimitiveType) 2, 4357285, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("connectName", (XmlManagedMsg.PrimitiveType) 9, 12509845, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("doNotValidateHostNames", (XmlManagedMsg.PrimitiveType) 2, 9034914, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("canCreateCompanies", (XmlManagedMsg.PrimitiveType) 11, 8215119, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("userCount", (XmlManagedMsg.PrimitiveType) 2, 11541508, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("port", (XmlManagedMsg.PrimitiveType) 2, 3446913, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("associatedEntitiesCount", (XmlManagedMsg.PrimitiveType) 2, 14548584, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("bLogin", (XmlManagedMsg.PrimitiveType) 9, 10349607, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("pswdHistoryCount", (XmlManagedMsg.PrimitiveType) 1, 16030987, false, false));
    // Entries from here to the end are the complex and list fields, again in declaration order
    // among themselves; emailDomainNames joins this group despite its string code.
    _temp.Add(new XmlManagedMsg.Fdef("customProvider", (XmlManagedMsg.PrimitiveType) 13, 980098, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("transferInfo", (XmlManagedMsg.PrimitiveType) 13, 3646265, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("tppm", (XmlManagedMsg.PrimitiveType) 13, 3566969, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("additionalSettings", (XmlManagedMsg.PrimitiveType) 13, 3342698, true, false));
    _temp.Add(new XmlManagedMsg.Fdef("primaryContacts", (XmlManagedMsg.PrimitiveType) 13, 14659701, true, false));
    _temp.Add(new XmlManagedMsg.Fdef("deactivateOptions", (XmlManagedMsg.PrimitiveType) 13, 14787466, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("emailDomainNames", (XmlManagedMsg.PrimitiveType) 9, 5943208, true, false));
    _temp.Add(new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType) 13, 1495662, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("resourceProvider", (XmlManagedMsg.PrimitiveType) 13, 6570015, false, false));
    _temp.Add(new XmlManagedMsg.Fdef("shortName", (XmlManagedMsg.PrimitiveType) 13, 1824039, false, false));
    // The returned list holds the base entries followed by this class's entries, so the base
    // fields keep the lower indexes.
    return _temp;
  }


    /**
     * @param Field Label ID
     * @param Attribute name
     * @return attribute
     */
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          // Returns a new attribute object matching what is written on the property for the given
          // id and attribute kind. If the id is owned here but the kind is not one the property
          // carries, null is returned and the base class is not asked. Only unknown ids reach the
          // base.
          switch(fieldId % 10) {
            case 1:  
              if(fieldId == 1009551) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312727};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    // The ProtoMember number returned is the field id itself, as on the
                    // declarations.
                    return new XmlManagedMsg.ProtoMember(1009551);
                }
                // Reached when attributeName names a kind serviceType lacks, such as xmlElement or
                // passwordAttribute.
                return null;
              }
            
              if(fieldId == 8945741) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312731};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(8945741);
                }
                return null;
              }
            
              if(fieldId == 9870621) {
                switch(attributeName) {
                  // Only bPassword answers passwordAttribute; every other id owned here returns
                  // null for that kind.
                  case XmlManagedMsg.AttributeEnum.passwordAttribute: 
                      return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312721};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(9870621);
                }
                return null;
              }
            
              if(fieldId == 2486121) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312719};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(2486121);
                }
                return null;
              }
            
              if(fieldId == 13867401) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312728};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(13867401);
                }
                return null;
              }
            
              if(fieldId == 10112381) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312732};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(10112381);
                }
                return null;
              }
            
              if(fieldId == 14659701) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      // List fields carry an element attribute that names the element explicitly,
                      // plus a ListAttribute giving the item type's full name.
                      return new XmlElementAttribute("primaryContacts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.listAttribute: 
                      return new XmlManagedMsg.ListAttribute("AppMsg.OrgContactInfo");
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315253};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(14659701);
                }
                return null;
              }
                 
              break;
            case 2:  
              if(fieldId == 2235182) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312735};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(2235182);
                }
                return null;
              }
            
              if(fieldId == 9403112) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312724};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(9403112);
                }
                return null;
              }
            
              if(fieldId == 1495662) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      // Complex single-object fields get an unnamed element attribute with
                      // unqualified form, so the element name falls back to the property name.
                      return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(1495662);
                }
                return null;
              }
                 
              break;
            case 3:  
              if(fieldId == 9026203) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312722};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(9026203);
                }
                return null;
              }
            
              if(fieldId == 3446913) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312734};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(3446913);
                }
                return null;
              }
                 
              break;
            case 4:  
              if(fieldId == 9034914) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312730};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(9034914);
                }
                return null;
              }
            
              if(fieldId == 14548584) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                  // associatedEntitiesCount, like the other values declared without
                  // LocaleMsgAttribute, has no localeMessage case and returns null for it.
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(14548584);
                }
                return null;
              }
                 
              break;
            case 5:  
              if(fieldId == 13627015) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.customComparisionAttribute: 
                      // The comparer name is returned as a plain string; finding and running the
                      // function it names happens outside this class.
                      return new XmlManagedMsg.CustomComparerAttribute(){functionName="UMDSProviderFlagsComparer"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312725};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(13627015);
                }
                return null;
              }
            
              if(fieldId == 3646265) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315257};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(3646265);
                }
                return null;
              }
            
              if(fieldId == 13082395) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315255};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(13082395);
                }
                return null;
              }
            
              if(fieldId == 14510075) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(14510075);
                }
                return null;
              }
            
              if(fieldId == 4357285) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312733};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(4357285);
                }
                return null;
              }
            
              if(fieldId == 12509845) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312717};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(12509845);
                }
                return null;
              }
            
              if(fieldId == 6570015) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312716};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(6570015);
                }
                return null;
              }
                 
              break;
            case 6:  
              if(fieldId == 16724986) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(16724986);
                }
                return null;
              }
            
              if(fieldId == 3507196) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312718};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(3507196);
                }
                return null;
              }
            
              if(fieldId == 14787466) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(14787466);
                }
                return null;
              }
                 
              break;
            case 7:  
              if(fieldId == 9609477) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(9609477);
                }
                return null;
              }
            
              if(fieldId == 2944567) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(2944567);
                }
                return null;
              }
            
              if(fieldId == 10349607) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312720};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(10349607);
                }
                return null;
              }
            
              if(fieldId == 16030987) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315258};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(16030987);
                }
                return null;
              }
                 
              break;
            case 8:  
              if(fieldId == 980098) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(980098);
                }
                return null;
              }
            
              if(fieldId == 2479018) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312723};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(2479018);
                }
                return null;
              }
            
              if(fieldId == 3342698) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      return new XmlElementAttribute("additionalSettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.listAttribute: 
                      return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315254};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(3342698);
                }
                return null;
              }
            
              if(fieldId == 5943208) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      return new XmlElementAttribute("emailDomainNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.listAttribute: 
                      // The item type name for emailDomainNames is the short "String", while the
                      // class-item lists use namespace-qualified names.
                      return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315256};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(5943208);
                }
                return null;
              }
            
              if(fieldId == 11541508) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(11541508);
                }
                return null;
              }
                 
              break;
            case 9:  
              if(fieldId == 7388149) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(7388149);
                }
                return null;
              }
            
              if(fieldId == 10304469) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312729};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(10304469);
                }
                return null;
              }
            
              if(fieldId == 1018689) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.customComparisionAttribute: 
                      // enabled is the other value with a custom comparer, named
                      // "UMDSProviderStatusComparer".
                      return new XmlManagedMsg.CustomComparerAttribute(){functionName="UMDSProviderStatusComparer"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312726};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(1018689);
                }
                return null;
              }
            
              if(fieldId == 3566969) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312736};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(3566969);
                }
                return null;
              }
            
              if(fieldId == 8215119) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(8215119);
                }
                return null;
              }
            
              if(fieldId == 1824039) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: 
                      return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMessage: 
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312715};
                  case XmlManagedMsg.AttributeEnum.protoMember: 
                    return new XmlManagedMsg.ProtoMember(1824039);
                }
                return null;
              }
                 
              break;
          }
        // Only ids this class does not own, including ids in a matching bucket that no branch
        // claimed, reach the base class here.
        return base.getFieldAttribute(fieldId, attributeName);

     }

    /**
     * @param Attribute name
     * @return attribute
     */
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName){
      // Returns new objects matching the four attributes on the class declaration, with the same
      // class id and XML root settings as written there.
      switch(attributeName){
          case XmlManagedMsg.AttributeEnum.protoContract: 
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.protoClass: 
            return new XmlManagedMsg.ProtoClass(511057976);
          case XmlManagedMsg.AttributeEnum.serializableAttribute: 
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.xmlRoot: 
            return new XmlRootAttribute("App_UMDSProvider"){Namespace="", IsNullable=false};
      }
      // Any other attribute kind gets null, and the base class is not consulted for class-level
      // attributes.
      return null;


    }

    //* @Field Labelfield to track the presence of value in field serviceType
    private bool serviceTypeFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field doNotValidateDnsRoot
    private bool doNotValidateDnsRootFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field ownerCompanyName
    private bool ownerCompanyNameFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field providerGUID
    private bool providerGUIDFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field flags
    private bool flagsFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field doNotValidateNetBIOSName
    private bool doNotValidateNetBIOSNameFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field description
    private bool descriptionFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field bPassword
    private bool bPasswordFieldSpecified = false;
    /// <summary>
    /// Starts at 0 and changes only through bPasswordEncryptionType; it has no presence flag and is
    /// not one of the numbered fields.
    /// </summary>
    private int bPasswordFieldEncryptionType = 0;
    //* @Field Labelfield to track the presence of value in field login
    private bool loginFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field ownerId
    private bool ownerIdFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field customProvider
    private bool customProviderFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field enabled
    private bool enabledFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field transferInfo
    private bool transferInfoFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field trustedHostUser
    private bool trustedHostUserFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field tppm
    private bool tppmFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field password
    private bool passwordFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field ownerCompanyId
    private bool ownerCompanyIdFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field additionalSettings
    private bool additionalSettingsFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field templateDomainName
    private bool templateDomainNameFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field vOrgGuid
    private bool vOrgGuidFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field baseDN
    private bool baseDNFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field userGroupCount
    private bool userGroupCountFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field bTrustedHostUser
    private bool bTrustedHostUserFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field dnsRootStatus
    private bool dnsRootStatusFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field useSecureLdap
    private bool useSecureLdapFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field primaryContacts
    private bool primaryContactsFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field connectName
    private bool connectNameFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field doNotValidateHostNames
    private bool doNotValidateHostNamesFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field deactivateOptions
    private bool deactivateOptionsFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field emailDomainNames
    private bool emailDomainNamesFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field canCreateCompanies
    private bool canCreateCompaniesFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field userCount
    private bool userCountFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field port
    private bool portFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field associatedEntitiesCount
    private bool associatedEntitiesCountFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field commcell
    private bool commcellFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field bLogin
    private bool bLoginFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field resourceProvider
    private bool resourceProviderFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field shortName
    private bool shortNameFieldSpecified = false;
    //* @Field Labelfield to track the presence of value in field pswdHistoryCount
    private bool pswdHistoryCountFieldSpecified = false;
}
}
