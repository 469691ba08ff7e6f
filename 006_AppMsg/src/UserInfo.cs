/*
 * Holds one user record as a message object with 53 serialized fields, each paired with a private
 * flag that records whether the field was ever assigned through its property. The properties are
 * the only code that writes a value or a flag. The id-based overrides reach the same fields by
 * number instead of by name: getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Each of them switches on fieldId % 10 and then compares the full id.
 * getNameToFieldId turns a name into that id, and getAllFields lists every definition. Ids this
 * class does not own go to ProcessingInfoBase, except in getElementInstance, which returns null
 * for them.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute hands back new instances of these four class-level attributes on request.
    /// The number given to ProtoClass is the same one getClassDef passes to Cdef. Changing it in
    /// one place and not the others would make the two descriptions of the class disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UserInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519260985)]
    public class UserInfo : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each serialized value is followed by a bool flag named after it. Both are private, and
        /// the matching property setter writes the two together. Every flag starts false. Nothing
        /// in this class ever sets one back to false, so a flag that is true stays true for the
        /// life of the object.
        /// </summary>
        private DomainServiceType serviceTypeField;
        private bool serviceTypeFieldSpecified = false;
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        private bool securityAssociationsFieldSpecified = false;
        private string companyNameField;
        private bool companyNameFieldSpecified = false;
        private bool enforceFSQuotaField;
        private bool enforceFSQuotaFieldSpecified = false;
        /// <summary>
        /// Starts true, unlike the other bools, and the DefaultValueAttribute on
        /// removeOtherActiveSessions also says true. Until it is assigned, the getter reads true
        /// while isremoveOtherActiveSessionsSet reads false.
        /// </summary>
        private bool removeOtherActiveSessionsField = true;
        private bool removeOtherActiveSessionsFieldSpecified = false;
        /// <summary>
        /// Starts at ListOperationType.ADD, the same value its DefaultValueAttribute states. That
        /// means an untouched object already reports ADD here, even though the set flag is still
        /// false.
        /// </summary>
        private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;
        private bool associatedUserGroupsOperationTypeFieldSpecified = false;
        private int idleTimeField;
        private bool idleTimeFieldSpecified = false;
        private OwnershipTransfer transferInfoField;
        private bool transferInfoFieldSpecified = false;
        private int agePasswordDaysField;
        private bool agePasswordDaysFieldSpecified = false;
        private int numDevicesField;
        private bool numDevicesFieldSpecified = false;
        /// <summary>
        /// Holds whatever array reference the setter receives. The setter makes no copy, so a
        /// caller that later changes the array's bytes also changes what this object returns and
        /// what getFieldValue reports.
        /// </summary>
        private byte[] passwordField;
        private bool passwordFieldSpecified = false;
        /// <summary>
        /// Kept beside password but independent of it. It has no set flag of its own and no field
        /// id, so none of the id-based methods read or write it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        private RESTAPIQuota apiQuotaField;
        private bool apiQuotaFieldSpecified = false;
        private int lockStartTimeField;
        private bool lockStartTimeFieldSpecified = false;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified = false;
        private long inviteTimeField;
        private bool inviteTimeFieldSpecified = false;
        private CvEntitiesMsg.UserEntity userEntityField;
        private bool userEntityFieldSpecified = false;
        private CvEntitiesMsg.ProfileEntity profileField;
        private bool profileFieldSpecified = false;
        private bool inviteSentField;
        private bool inviteSentFieldSpecified = false;
        private int quotaLimitInGBField;
        private bool quotaLimitInGBFieldSpecified = false;
        private int spaceConsumedField;
        private bool spaceConsumedFieldSpecified = false;
        private CommonMsg.UserPassword LinkedPelvevelUserField;
        private bool LinkedPelvevelUserFieldSpecified = false;
        private int loggedInModeField;
        private bool loggedInModeFieldSpecified = false;
        private string pagerAddressField;
        private bool pagerAddressFieldSpecified = false;
        private bool enableUserField;
        private bool enableUserFieldSpecified = false;
        private bool isAccountLockedField;
        private bool isAccountLockedFieldSpecified = false;
        private string currentSessionIdField;
        private bool currentSessionIdFieldSpecified = false;
        private string hashPasswordField;
        private bool hashPasswordFieldSpecified = false;
        private string descriptionField;
        private bool descriptionFieldSpecified = false;
        private bool enforcePasswordChangeField;
        private bool enforcePasswordChangeFieldSpecified = false;
        private int lockEndTimeField;
        private bool lockEndTimeFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroupsField;
        private bool associatedExternalUserGroupsFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroupsField;
        private bool associatedUserGroupsFieldSpecified = false;
        private CvEntitiesMsg.ProviderEntity providerField;
        private bool providerFieldSpecified = false;
        private bool syncADUserPropsField;
        private bool syncADUserPropsFieldSpecified = false;
        private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
        private bool additionalSettingsFieldSpecified = false;
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified = false;
        private CvEntitiesMsg.ProviderEntity companyField;
        private bool companyFieldSpecified = false;
        private string emailField;
        private bool emailFieldSpecified = false;
        private string saltField;
        private bool saltFieldSpecified = false;
        private int edgeDriveQuotaLimitInGBField;
        private bool edgeDriveQuotaLimitInGBFieldSpecified = false;
        /// <summary>
        /// Starts at zero, matching the zero in the DefaultValueAttribute on lastLogIntime. Until
        /// it is assigned, the getter returns 0 and the flag stays false.
        /// </summary>
        private long lastLogIntimeField = 0L;
        private bool lastLogIntimeFieldSpecified = false;
        private bool systemGeneratePasswordField;
        private bool systemGeneratePasswordFieldSpecified = false;
        private bool enforceEdgeDriveQuotaField;
        private bool enforceEdgeDriveQuotaFieldSpecified = false;
        private SecurityAssociationForEntityList userSecurityField;
        private bool userSecurityFieldSpecified = false;
        /// <summary>
        /// The second ListOperationType field that starts at ADD. It is initialised the same way as
        /// associatedUserGroupsOperationTypeField, and its DefaultValueAttribute says ADD too.
        /// </summary>
        private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;
        private bool associatedExternalUserGroupsOperationTypeFieldSpecified = false;
        private bool isLaptopUserField;
        private bool isLaptopUserFieldSpecified = false;
        private string fullNameField;
        private bool fullNameFieldSpecified = false;
        private UserValidationParams validationParametersFromGuiField;
        private bool validationParametersFromGuiFieldSpecified = false;
        private MyApplications myApplicationsField;
        private bool myApplicationsFieldSpecified = false;
        private bool preferenceMachineCentricClientField;
        private bool preferenceMachineCentricClientFieldSpecified = false;
        private UserValidationParams validationParametersField;
        private bool validationParametersFieldSpecified = false;
        private bool inheritGroupQuotaSettingsField;
        private bool inheritGroupQuotaSettingsFieldSpecified = false;
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value. This differs from the other
        /// two ListOperationType fields, and planOperationType carries no DefaultValueAttribute
        /// either.
        /// </summary>
        private ListOperationType planOperationTypeField;
        private bool planOperationTypeFieldSpecified = false;
        /// <summary>
        /// Does nothing beyond the field initializers. On a fresh object every is...Set property
        /// therefore returns false, and every reference field is null until assigned.
        /// </summary>
        public UserInfo()
        {
        }
        
        /// <summary>
        /// An enum written as an XML attribute on the App_UserInfo root. Its id 1009551 ends in 1,
        /// so the id-based methods look for it under case 1. getFieldDef describes it as ENM with
        /// the final argument true, the same as the other three enum fields in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1009551L)]
        [LocaleMsgAttribute(messageId=36316347L)]
        public DomainServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                // The setter stores the value and raises the flag without comparing against the
                // old value. Assigning the value the field already holds, even the enum's zero
                // value on a fresh object, still counts as set from then on.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether serviceType has been assigned since construction. It reads the private
        /// flag that only the serviceType setter writes. setFieldValue with id 1009551 also raises
        /// it, because that method calls the same setter.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            // Empty on purpose of the pattern used by every is...Set property here: an assignment
            // to it is dropped. So copying a whole object property by property, this one included,
            // does not carry the flag across. Only assigning serviceType itself does.
            set
            {
            }
        }
        
        /// <summary>
        /// An object written as a child element with an unqualified name. Assigning null still
        /// raises its flag. In that case getFieldValue sees the null, hands out a new empty
        /// SecurityAssociationForUserOrGroupList and returns false, even though
        /// issecurityAssociationsSet reads true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7839602L)]
        [LocaleMsgAttribute(messageId=36312194L)]
        public SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran, not whether the stored reference is non-null. Check
        /// securityAssociations for null separately before using it.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute, separate from the company object field; setting one never touches
        /// the other. getFieldValue hands back the stored string as it is, null included, with the
        /// flag. Unlike the object fields, no empty substitute is made for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11510952L)]
        [LocaleMsgAttribute(messageId=36309885L)]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool attribute that reads false until assigned. getFieldValue then reports a boxed
        /// false and also returns false. Only that return value, not the value itself, tells an
        /// explicit false apart from a field never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(228233L)]
        [LocaleMsgAttribute(messageId=36312627L)]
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
        /// Reads true on a fresh object because of the initializer. Traced through getFieldValue
        /// with id 4412879 (4412879 % 10 = 9): fieldValue becomes boxed true and the call returns
        /// false. Asked for DefaultValueAttribute on this id, getFieldAttribute answers with
        /// defaultValue true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4412879L)]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=36316352L)]
        public bool removeOtherActiveSessions
        {
            get
            {
                return this.removeOtherActiveSessionsField;
            }
            set
            {
                this.removeOtherActiveSessionsField = value;
                this.removeOtherActiveSessionsFieldSpecified = true;
            }
        }
        public bool isremoveOtherActiveSessionsSet
        {
            get
            {
                return this.removeOtherActiveSessionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum attribute that reads ADD before any assignment. No code in this class links it
        /// to associatedUserGroups. Each keeps its own flag, so setting the list leaves this one
        /// unset and the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9531932L)]
        [DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
        [LocaleMsgAttribute(messageId=36307744L)]
        public ListOperationType associatedUserGroupsOperationType
        {
            get
            {
                return this.associatedUserGroupsOperationTypeField;
            }
            set
            {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        public bool isassociatedUserGroupsOperationTypeSet
        {
            get
            {
                return this.associatedUserGroupsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute. setFieldValue unboxes its argument with (int). A boxed long or a boxed
        /// short fails that unboxing with InvalidCastException, even when the number would fit, and
        /// a null argument throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5045441L)]
        [LocaleMsgAttribute(messageId=36312338L)]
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
        /// An object element. With the field null, getFieldValue hands out a new OwnershipTransfer
        /// and returns false. That new object is not stored here, so filling it in does not change
        /// this UserInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3646265L)]
        [LocaleMsgAttribute(messageId=36312339L)]
        public OwnershipTransfer transferInfo
        {
            get
            {
                return this.transferInfoField;
            }
            set
            {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }
        }
        public bool istransferInfoSet
        {
            get
            {
                return this.transferInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute under id 10592305. The id ends in 5, so every id-based method finds
        /// this field in its case 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10592305L)]
        [LocaleMsgAttribute(messageId=36307742L)]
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
        /// An int attribute that reads 0 until assigned. As with every int field, getFieldValue
        /// reports the boxed int and the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15119991L)]
        [LocaleMsgAttribute(messageId=36313868L)]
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
        /// A byte array written as an XML attribute, which XmlSerializer encodes as base64 text. It
        /// is the only field marked with PasswordAttribute, and getFieldAttribute returns one for
        /// id 9026203. getFieldDef describes it as BYTE. getFieldValue returns the array itself,
        /// null included, with no empty substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        [LocaleMsgAttribute(messageId=36307737L)]
        [PasswordAttribute()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Unlike every other public value here, it has no attributes, no set flag and no field id.
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getNameToFieldId never
        /// mention it, so it changes only through this property. Assigning password leaves it
        /// alone, and assigning it leaves password alone.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
       
        /// <summary>
        /// Follows password alone. Changing passwordEncryptionType never raises this flag.
        /// </summary>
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
        /// An object element with no LocaleMsgAttribute. So getFieldAttribute for id 15012990
        /// answers only XmlElementAttribute and ProtoMember, and returns null when asked for
        /// LocaleMsgAttribute. When the field is null, getFieldValue substitutes a new RESTAPIQuota
        /// and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15012990L)]
        public RESTAPIQuota apiQuota
        {
            get
            {
                return this.apiQuotaField;
            }
            set
            {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }
        public bool isapiQuotaSet
        {
            get
            {
                return this.apiQuotaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute without a LocaleMsgAttribute. Its id 16287076 is the largest in the
        /// class and lands in case 6, next to inviteTime, enableUser, description and salt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16287076L)]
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
        /// An object element holding a PlanEntity. The planOperationType enum further down is a
        /// separate field with its own id and flag. Setting the plan does not mark that operation
        /// type as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        [LocaleMsgAttribute(messageId=36316345L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long attribute, described as LONG by getFieldDef. setFieldValue unboxes with (long),
        /// so it needs a boxed long. A boxed int such as 5 fails with InvalidCastException rather
        /// than being widened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6900086L)]
        [LocaleMsgAttribute(messageId=36316356L)]
        public long inviteTime
        {
            get
            {
                return this.inviteTimeField;
            }
            set
            {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }
        public bool isinviteTimeSet
        {
            get
            {
                return this.inviteTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An object element. When the field is null, getFieldValue returns a new UserEntity and
        /// false. When it is non-null, the stored object goes out by reference, so changes made
        /// through fieldValue reach this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11433870L)]
        [LocaleMsgAttribute(messageId=36307736L)]
        public CvEntitiesMsg.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        public bool isuserEntitySet
        {
            get
            {
                return this.userEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An object element with id 9341353, found under case 3. When the field is null,
        /// getFieldValue hands out a new ProfileEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9341353L)]
        [LocaleMsgAttribute(messageId=36313867L)]
        public CvEntitiesMsg.ProfileEntity profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }
        public bool isprofileSet
        {
            get
            {
                return this.profileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 6866497, found under case 7. It reads false until assigned, and
        /// nothing links it to inviteTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6866497L)]
        [LocaleMsgAttribute(messageId=36316355L)]
        public bool inviteSent
        {
            get
            {
                return this.inviteSentField;
            }
            set
            {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }
        }
        public bool isinviteSentSet
        {
            get
            {
                return this.inviteSentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute. It has no link to edgeDriveQuotaLimitInGB or to the inherit flags, so
        /// each quota value is stored and reported as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11105155L)]
        [LocaleMsgAttribute(messageId=36312628L)]
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        public bool isquotaLimitInGBSet
        {
            get
            {
                return this.quotaLimitInGBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute, found under case 4 by id 10842894. Nothing here compares it with
        /// quotaLimitInGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10842894L)]
        [LocaleMsgAttribute(messageId=36313869L)]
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
        /// An object element of type CommonMsg.UserPassword whose name starts with a capital
        /// letter. getNameToFieldId matches names exactly. So only "LinkedPelvevelUser" resolves to
        /// 7793112, and any other spelling falls to the base lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7793112L)]
        [LocaleMsgAttribute(messageId=36316357L)]
        public CommonMsg.UserPassword LinkedPelvevelUser
        {
            get
            {
                return this.LinkedPelvevelUserField;
            }
            set
            {
                this.LinkedPelvevelUserField = value;
                this.LinkedPelvevelUserFieldSpecified = true;
            }
        }
        public bool isLinkedPelvevelUserSet
        {
            get
            {
                return this.LinkedPelvevelUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute. Any int is stored as given, because the setter does no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12245130L)]
        [LocaleMsgAttribute(messageId=36312196L)]
        public int loggedInMode
        {
            get
            {
                return this.loggedInModeField;
            }
            set
            {
                this.loggedInModeField = value;
                this.loggedInModeFieldSpecified = true;
            }
        }
        public bool isloggedInModeSet
        {
            get
            {
                return this.loggedInModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute whose id 168625 ends in 5. getFieldValue returns the string as
        /// stored, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(168625L)]
        [LocaleMsgAttribute(messageId=36312195L)]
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
        /// A bool attribute and the only field carrying TextAttribute. getFieldAttribute for id
        /// 14224366 rebuilds it with the text "Enabled". The value reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14224366L)]
        [TextAttribute(text="Enabled")]
        [LocaleMsgAttribute(messageId=36307741L)]
        public bool enableUser
        {
            get
            {
                return this.enableUserField;
            }
            set
            {
                this.enableUserField = value;
                this.enableUserFieldSpecified = true;
            }
        }
        public bool isenableUserSet
        {
            get
            {
                return this.enableUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool attribute without a LocaleMsgAttribute. Its flag property is named
        /// isisAccountLockedSet because the pattern puts "is" in front of the property name.
        /// Nothing in this class links it to lockStartTime or lockEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3598989L)]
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
        /// A string attribute stored as given. getFieldValue pairs it with its flag, so a null that
        /// was assigned explicitly reports true while a null never touched reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1816792L)]
        [LocaleMsgAttribute(messageId=36316351L)]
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
        /// A string attribute that getFieldDef describes as STRB rather than STR. salt is the only
        /// other field described that way, while the remaining string fields use STR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(127433L)]
        [LocaleMsgAttribute(messageId=36316353L)]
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
        /// A string attribute with id 3507196, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        [LocaleMsgAttribute(messageId=36307739L)]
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
        /// A bool attribute with id 6582957, found under case 7. It reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6582957L)]
        [LocaleMsgAttribute(messageId=36316363L)]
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
        /// An int attribute without a LocaleMsgAttribute. Like lockStartTime, getFieldAttribute
        /// answers only XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5514909L)]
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
        /// A list whose XmlElement name is given explicitly. XmlSerializer writes each item as its
        /// own repeated element of that name, with no wrapping element. The ListAttribute names the
        /// item type, and getElementInstance builds a new ExternalGroupEntity for id 1853264.
        /// getFieldDef marks it with its fourth argument true, as for the other two list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1853264L)]
        [ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [LocaleMsgAttribute(messageId=36312625L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroups
        {
            get
            {
                return this.associatedExternalUserGroupsField;
            }
            set
            {
                // Stores the caller's list reference. Items added to that list later appear here
                // without any further call. While the field is null, there is no list to add to
                // until one is assigned.
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }
        public bool isassociatedExternalUserGroupsSet
        {
            get
            {
                return this.associatedExternalUserGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The other group list, holding UserGroupEntity items, with the same repeated-element
        /// layout. When the field is null, getFieldValue returns a new empty list and false. That
        /// list is not stored here, so adding to it never reaches this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6819621L)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [LocaleMsgAttribute(messageId=36307743L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        public bool isassociatedUserGroupsSet
        {
            get
            {
                return this.associatedUserGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An object element of type ProviderEntity. company below uses the same type but has its
        /// own id, element name and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2360817L)]
        [LocaleMsgAttribute(messageId=36316346L)]
        public CvEntitiesMsg.ProviderEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool attribute without a LocaleMsgAttribute, with id 13822471 under case 1. It reads
        /// false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13822471L)]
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
        /// A list of RegistryKeyInfo written as repeated additionalSettings elements. It is the
        /// third list field, and getElementInstance builds a new RegistryKeyInfo for id 3342698.
        /// The id ends in 8, and only fullName shares that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3342698L)]
        [ListAttribute("AppMsg.RegistryKeyInfo")]
        [LocaleMsgAttribute(messageId=36316349L)]
        public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        public bool isadditionalSettingsSet
        {
            get
            {
                return this.additionalSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool attribute stored independently of edgeDriveQuotaLimitInGB and
        /// enforceEdgeDriveQuota. Nothing here derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8920402L)]
        [LocaleMsgAttribute(messageId=36316358L)]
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
        /// A ProviderEntity element without a LocaleMsgAttribute. It is independent of the
        /// companyName string. When the field is null, getFieldValue substitutes a new
        /// ProviderEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public CvEntitiesMsg.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 12733340, found under case 0. It is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733340L)]
        [LocaleMsgAttribute(messageId=36307740L)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute that getFieldDef describes as STRB, the same as hashPassword. Each of
        /// the two has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3522646L)]
        [LocaleMsgAttribute(messageId=36316354L)]
        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }
        public bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute with id 13950640 under case 0. It reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13950640L)]
        [LocaleMsgAttribute(messageId=36316360L)]
        public int edgeDriveQuotaLimitInGB
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set
            {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }
        public bool isedgeDriveQuotaLimitInGBSet
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long attribute whose initializer and DefaultValueAttribute both give 0.
        /// getFieldAttribute rebuilds that attribute with defaultValue 0. setFieldValue unboxes
        /// with (long), so a boxed int fails with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(354272L)]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36313489L)]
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
        /// A bool attribute with id 10119039 under case 9. Nothing in this class links it to
        /// password or hashPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10119039L)]
        [LocaleMsgAttribute(messageId=36316362L)]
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
        /// A bool attribute with id 13333805 under case 5. It is stored independently of
        /// enforceFSQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13333805L)]
        [LocaleMsgAttribute(messageId=36316359L)]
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
        /// An object element of type SecurityAssociationForEntityList. This is a different type
        /// from the one securityAssociations holds, so setFieldValue casts to this type for id
        /// 13421611.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13421611L)]
        [LocaleMsgAttribute(messageId=36313228L)]
        public SecurityAssociationForEntityList userSecurity
        {
            get
            {
                return this.userSecurityField;
            }
            set
            {
                this.userSecurityField = value;
                this.userSecurityFieldSpecified = true;
            }
        }
        public bool isuserSecuritySet
        {
            get
            {
                return this.userSecurityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum attribute that starts at ADD, with a DefaultValueAttribute to match. Its id
        /// 12130257 ends in 7. It keeps its own flag, separate from associatedExternalUserGroups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12130257L)]
        [DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
        [LocaleMsgAttribute(messageId=36316344L)]
        public ListOperationType associatedExternalUserGroupsOperationType
        {
            get
            {
                return this.associatedExternalUserGroupsOperationTypeField;
            }
            set
            {
                this.associatedExternalUserGroupsOperationTypeField = value;
                this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        public bool isassociatedExternalUserGroupsOperationTypeSet
        {
            get
            {
                return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool attribute without a LocaleMsgAttribute. Its flag property is isisLaptopUserSet,
        /// from the same "is" prefix rule as isisAccountLockedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15193487L)]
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
        /// A string attribute with id 5452218. Together with additionalSettings it makes up the
        /// two-entry case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5452218L)]
        [LocaleMsgAttribute(messageId=36307738L)]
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
        /// An object element of type UserValidationParams. validationParameters further down holds
        /// the same type under a separate id and flag. getFieldValue substitutes a new
        /// UserValidationParams for null in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(359534L)]
        [LocaleMsgAttribute(messageId=36313488L)]
        public UserValidationParams validationParametersFromGui
        {
            get
            {
                return this.validationParametersFromGuiField;
            }
            set
            {
                this.validationParametersFromGuiField = value;
                this.validationParametersFromGuiFieldSpecified = true;
            }
        }
        public bool isvalidationParametersFromGuiSet
        {
            get
            {
                return this.validationParametersFromGuiFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An object element with id 320751 under case 1. When the field is null, getFieldValue
        /// returns a new MyApplications and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(320751L)]
        [LocaleMsgAttribute(messageId=36316348L)]
        public MyApplications myApplications
        {
            get
            {
                return this.myApplicationsField;
            }
            set
            {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }
        public bool ismyApplicationsSet
        {
            get
            {
                return this.myApplicationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 11059139 under case 9. It reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11059139L)]
        [LocaleMsgAttribute(messageId=36316350L)]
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
        /// The second UserValidationParams element, with id 3105603 under case 3. Setting it does
        /// not touch validationParametersFromGui.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3105603L)]
        [LocaleMsgAttribute(messageId=36309884L)]
        public UserValidationParams validationParameters
        {
            get
            {
                return this.validationParametersField;
            }
            set
            {
                this.validationParametersField = value;
                this.validationParametersFieldSpecified = true;
            }
        }
        public bool isvalidationParametersSet
        {
            get
            {
                return this.validationParametersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 2198231 under case 1. It is stored independently of
        /// quotaLimitInGB and enforceFSQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2198231L)]
        [LocaleMsgAttribute(messageId=36312626L)]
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
        /// An enum attribute without an initializer or a DefaultValueAttribute. It starts at the
        /// enum's zero value, and getFieldAttribute returns null when asked for
        /// DefaultValueAttribute on id 6659224. This differs from the other two ListOperationType
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6659224L)]
        [LocaleMsgAttribute(messageId=36316361L)]
        public ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        public bool isplanOperationTypeSet
        {
            get
            {
                return this.planOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same number
        /// as ProtoClass. It does not consult the base class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("UserInfo", "AppMsg", 519260985);
        }
        /// <summary>
        /// Returns the value of the field with the given id through fieldValue, and the field's set
        /// flag as the result. For object and list fields that are null, it hands out a fresh empty
        /// instance and returns false. Adding a field means adding its id to this method,
        /// setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields, plus
        /// getElementInstance for a list. The id must go under the case equal to its last digit, or
        /// it is never matched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks the bucket of ids that share a last digit. For example, 15012990
            // % 10 = 0, so apiQuota is found in case 0 on its first comparison. A negative id
            // gives a negative remainder (-5 % 10 = -5), matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 15012990)
                    {
                        // A null object field is reported as unset even if its flag is true. The
                        // new RESTAPIQuota exists only for the caller and is never stored in
                        // apiQuota.
                        if ((apiQuota == null))
                        {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        }
                        fieldValue = apiQuota;
                        return this.apiQuotaFieldSpecified;
                    }
       
                    if (fieldId == 11433870)
                    {
                        if ((userEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = userEntity;
                        return this.userEntityFieldSpecified;
                    }
       
                    // Value-type fields go out boxed. When unset, the caller gets the field's
                    // current default, here 0, together with false.
                    if (fieldId == 12245130)
                    {
                        fieldValue = loggedInMode;
                        return this.loggedInModeFieldSpecified;
                    }
       
                    if (fieldId == 12733340)
                    {
                        fieldValue = email;
                        return this.emailFieldSpecified;
                    }
       
                    if (fieldId == 13950640)
                    {
                        fieldValue = edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
    
                    // An id with last digit 0 that matches none of the five above leaves the
                    // switch and reaches the base call at the end.
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                        fieldValue = serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
       
                    if (fieldId == 5045441)
                    {
                        fieldValue = idleTime;
                        return this.idleTimeFieldSpecified;
                    }
       
                    if (fieldId == 15119991)
                    {
                        fieldValue = numDevices;
                        return this.numDevicesFieldSpecified;
                    }
       
                    // A null list becomes a new empty List of UserGroupEntity and false. Items
                    // added to it do not reach associatedUserGroups.
                    if (fieldId == 6819621)
                    {
                        if ((associatedUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = associatedUserGroups;
                        return this.associatedUserGroupsFieldSpecified;
                    }
       
                    if (fieldId == 13822471)
                    {
                        fieldValue = syncADUserProps;
                        return this.syncADUserPropsFieldSpecified;
                    }
       
                    if (fieldId == 13421611)
                    {
                        if ((userSecurity == null))
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = userSecurity;
                        return this.userSecurityFieldSpecified;
                    }
       
                    if (fieldId == 320751)
                    {
                        if ((myApplications == null))
                        {
                            fieldValue = new MyApplications();
                            return false;
                        }
                        fieldValue = myApplications;
                        return this.myApplicationsFieldSpecified;
                    }
       
                    if (fieldId == 2198231)
                    {
                        fieldValue = inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
    
                    break;
                case 2: 
                    // Case 2 holds seven ids, including the long lastLogIntime and the
                    // ListOperationType associatedUserGroupsOperationType.
                    if (fieldId == 7839602)
                    {
                        if ((securityAssociations == null))
                        {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue = securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
       
                    if (fieldId == 11510952)
                    {
                        fieldValue = companyName;
                        return this.companyNameFieldSpecified;
                    }
       
                    if (fieldId == 9531932)
                    {
                        fieldValue = associatedUserGroupsOperationType;
                        return this.associatedUserGroupsOperationTypeFieldSpecified;
                    }
       
                    if (fieldId == 7793112)
                    {
                        if ((LinkedPelvevelUser == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = LinkedPelvevelUser;
                        return this.LinkedPelvevelUserFieldSpecified;
                    }
       
                    if (fieldId == 1816792)
                    {
                        fieldValue = currentSessionId;
                        return this.currentSessionIdFieldSpecified;
                    }
       
                    if (fieldId == 8920402)
                    {
                        fieldValue = inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
       
                    if (fieldId == 354272)
                    {
                        fieldValue = lastLogIntime;
                        return this.lastLogIntimeFieldSpecified;
                    }
    
                    break;
                case 3: 
                    if (fieldId == 228233)
                    {
                        fieldValue = enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
       
                    // password gets no null substitution. A never-set password gives fieldValue
                    // null and the result false.
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
       
                    if (fieldId == 9341353)
                    {
                        if ((profile == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProfileEntity();
                            return false;
                        }
                        fieldValue = profile;
                        return this.profileFieldSpecified;
                    }
       
                    // hashPassword is reported as the stored string, null included, with its flag.
                    if (fieldId == 127433)
                    {
                        fieldValue = hashPassword;
                        return this.hashPasswordFieldSpecified;
                    }
       
                    if (fieldId == 3105603)
                    {
                        if ((validationParameters == null))
                        {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        fieldValue = validationParameters;
                        return this.validationParametersFieldSpecified;
                    }
    
                    break;
                case 4: 
                    if (fieldId == 10842894)
                    {
                        fieldValue = spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
       
                    // The external group list follows the same rule as the other lists: a null
                    // field yields a new empty list and false.
                    if (fieldId == 1853264)
                    {
                        if ((associatedExternalUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = associatedExternalUserGroups;
                        return this.associatedExternalUserGroupsFieldSpecified;
                    }
       
                    if (fieldId == 359534)
                    {
                        if ((validationParametersFromGui == null))
                        {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        fieldValue = validationParametersFromGui;
                        return this.validationParametersFromGuiFieldSpecified;
                    }
       
                    if (fieldId == 6659224)
                    {
                        fieldValue = planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
    
                    break;
                case 5: 
                    // Case 5 starts with transferInfo, the only object field in this bucket. The
                    // other four ids here are value or string fields, reported directly.
                    if (fieldId == 3646265)
                    {
                        if ((transferInfo == null))
                        {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }
                        fieldValue = transferInfo;
                        return this.transferInfoFieldSpecified;
                    }
       
                    if (fieldId == 10592305)
                    {
                        fieldValue = agePasswordDays;
                        return this.agePasswordDaysFieldSpecified;
                    }
       
                    if (fieldId == 11105155)
                    {
                        fieldValue = quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
       
                    if (fieldId == 168625)
                    {
                        fieldValue = pagerAddress;
                        return this.pagerAddressFieldSpecified;
                    }
       
                    if (fieldId == 13333805)
                    {
                        fieldValue = enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
    
                    break;
                case 6: 
                    if (fieldId == 16287076)
                    {
                        fieldValue = lockStartTime;
                        return this.lockStartTimeFieldSpecified;
                    }
       
                    if (fieldId == 6900086)
                    {
                        fieldValue = inviteTime;
                        return this.inviteTimeFieldSpecified;
                    }
       
                    // A bool reported with its flag. An unset enableUser gives boxed false and
                    // false.
                    if (fieldId == 14224366)
                    {
                        fieldValue = enableUser;
                        return this.enableUserFieldSpecified;
                    }
       
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
       
                    if (fieldId == 3522646)
                    {
                        fieldValue = salt;
                        return this.saltFieldSpecified;
                    }
    
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        if ((plan == null))
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
       
                    if (fieldId == 6866497)
                    {
                        fieldValue = inviteSent;
                        return this.inviteSentFieldSpecified;
                    }
       
                    if (fieldId == 6582957)
                    {
                        fieldValue = enforcePasswordChange;
                        return this.enforcePasswordChangeFieldSpecified;
                    }
       
                    // provider and company share a type but not an id. Each branch substitutes its
                    // own new ProviderEntity when null.
                    if (fieldId == 2360817)
                    {
                        if ((provider == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = provider;
                        return this.providerFieldSpecified;
                    }
       
                    if (fieldId == 10959997)
                    {
                        if ((company == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = company;
                        return this.companyFieldSpecified;
                    }
       
                    if (fieldId == 12130257)
                    {
                        fieldValue = associatedExternalUserGroupsOperationType;
                        return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
                    }
       
                    if (fieldId == 15193487)
                    {
                        fieldValue = isLaptopUser;
                        return this.isLaptopUserFieldSpecified;
                    }
    
                    break;
                case 8: 
                    // additionalSettings null gives a new empty List of RegistryKeyInfo and false,
                    // the same rule as the other two list fields.
                    if (fieldId == 3342698)
                    {
                        if ((additionalSettings == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
       
                    if (fieldId == 5452218)
                    {
                        fieldValue = fullName;
                        return this.fullNameFieldSpecified;
                    }
    
                    break;
                case 9: 
                    // Worked case for a fresh object: fieldValue becomes boxed true from the
                    // initializer, and the method returns false.
                    if (fieldId == 4412879)
                    {
                        fieldValue = removeOtherActiveSessions;
                        return this.removeOtherActiveSessionsFieldSpecified;
                    }
       
                    if (fieldId == 3598989)
                    {
                        fieldValue = isAccountLocked;
                        return this.isAccountLockedFieldSpecified;
                    }
       
                    if (fieldId == 5514909)
                    {
                        fieldValue = lockEndTime;
                        return this.lockEndTimeFieldSpecified;
                    }
       
                    if (fieldId == 10119039)
                    {
                        fieldValue = systemGeneratePassword;
                        return this.systemGeneratePasswordFieldSpecified;
                    }
       
                    if (fieldId == 11059139)
                    {
                        fieldValue = preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
    
                    break;
            }
            // Reached only when no branch above returned, which covers ids of ProcessingInfoBase
            // and any unknown id. The result and fieldValue are then whatever the base sets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every recognised id also raises that field's
        /// flag, even when the value is null. The casts decide what input is accepted. A wrong type
        /// throws InvalidCastException. A null aimed at an int, long, bool or enum field throws
        /// NullReferenceException during unboxing. Unrecognised ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id sitting in a different
            // bucket here than there would be readable but not writable, or the other way round.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 15012990)
                    {
                        // A null argument is accepted here. apiQuota becomes null with its flag
                        // true, and getFieldValue later reports it as false with an empty
                        // substitute.
                        this.apiQuota = (RESTAPIQuota)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 11433870)
                    {
                        this.userEntity = (CvEntitiesMsg.UserEntity)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 12245130)
                    {
                        // Unboxing needs an int exactly. A boxed long holding 3 fails even though
                        // 3 fits.
                        this.loggedInMode = (int)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 12733340)
                    {
                        this.email = (string)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 13950640)
                    {
                        this.edgeDriveQuotaLimitInGB = (int)(fieldValue);
                        return ;
                    }
    
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                        // The cast accepts any boxed DomainServiceType. Unboxing to an enum also
                        // accepts a boxed value of the enum's underlying type, so a boxed int
                        // works here if that underlying type is int.
                        this.serviceType = (DomainServiceType)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 5045441)
                    {
                        this.idleTime = (int)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 15119991)
                    {
                        this.numDevices = (int)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 6819621)
                    {
                        // Stores the caller's list by reference and raises the flag. Later changes
                        // to that list show up through associatedUserGroups.
                        this.associatedUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 13822471)
                    {
                        this.syncADUserProps = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 13421611)
                    {
                        this.userSecurity = (SecurityAssociationForEntityList)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 320751)
                    {
                        this.myApplications = (MyApplications)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 2198231)
                    {
                        this.inheritGroupQuotaSettings = (bool)(fieldValue);
                        return ;
                    }
    
                    break;
                case 2: 
                    if (fieldId == 7839602)
                    {
                        this.securityAssociations = (SecurityAssociationForUserOrGroupList)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 11510952)
                    {
                        this.companyName = (string)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 9531932)
                    {
                        this.associatedUserGroupsOperationType = (ListOperationType)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 7793112)
                    {
                        this.LinkedPelvevelUser = (CommonMsg.UserPassword)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 1816792)
                    {
                        this.currentSessionId = (string)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 8920402)
                    {
                        this.inheritGroupEdgeDriveQuotaSettings = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 354272)
                    {
                        // lastLogIntime needs a boxed long. A boxed int from a caller fails with
                        // InvalidCastException here.
                        this.lastLogIntime = (long)(fieldValue);
                        return ;
                    }
    
                    break;
                case 3: 
                    if (fieldId == 228233)
                    {
                        this.enforceFSQuota = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 9026203)
                    {
                        // Any byte array, or null, is stored as given, with the flag raised.
                        // passwordEncryptionType is left as it was.
                        this.password = (byte[])(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 9341353)
                    {
                        this.profile = (CvEntitiesMsg.ProfileEntity)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 127433)
                    {
                        this.hashPassword = (string)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 3105603)
                    {
                        this.validationParameters = (UserValidationParams)(fieldValue);
                        return ;
                    }
    
                    break;
                case 4: 
                    if (fieldId == 10842894)
                    {
                        this.spaceConsumed = (int)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 1853264)
                    {
                        // The external group list is cast to its exact generic type. A list of a
                        // different element type fails the cast.
                        this.associatedExternalUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 359534)
                    {
                        this.validationParametersFromGui = (UserValidationParams)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 6659224)
                    {
                        // planOperationType is set through its property, so its flag becomes true
                        // even when the value equals its zero-value start.
                        this.planOperationType = (ListOperationType)(fieldValue);
                        return ;
                    }
    
                    break;
                case 5: 
                    if (fieldId == 3646265)
                    {
                        this.transferInfo = (OwnershipTransfer)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 10592305)
                    {
                        this.agePasswordDays = (int)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 11105155)
                    {
                        this.quotaLimitInGB = (int)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 168625)
                    {
                        this.pagerAddress = (string)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 13333805)
                    {
                        this.enforceEdgeDriveQuota = (bool)(fieldValue);
                        return ;
                    }
    
                    break;
                case 6: 
                    if (fieldId == 16287076)
                    {
                        this.lockStartTime = (int)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 6900086)
                    {
                        // inviteTime, like lastLogIntime, takes only a boxed long.
                        this.inviteTime = (long)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 14224366)
                    {
                        this.enableUser = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 3507196)
                    {
                        this.description = (string)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 3522646)
                    {
                        this.salt = (string)(fieldValue);
                        return ;
                    }
    
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 6866497)
                    {
                        this.inviteSent = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 6582957)
                    {
                        this.enforcePasswordChange = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 2360817)
                    {
                        this.provider = (CvEntitiesMsg.ProviderEntity)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 10959997)
                    {
                        // company is cast to ProviderEntity, the same cast as provider two ids
                        // above. Only the id decides which field receives the object.
                        this.company = (CvEntitiesMsg.ProviderEntity)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 12130257)
                    {
                        this.associatedExternalUserGroupsOperationType = (ListOperationType)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 15193487)
                    {
                        this.isLaptopUser = (bool)(fieldValue);
                        return ;
                    }
    
                    break;
                case 8: 
                    if (fieldId == 3342698)
                    {
                        // A RegistryKeyInfo list replaces the current one as a whole. Nothing is
                        // merged with the list already held.
                        this.additionalSettings = (System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 5452218)
                    {
                        this.fullName = (string)(fieldValue);
                        return ;
                    }
    
                    break;
                case 9: 
                    if (fieldId == 4412879)
                    {
                        // Assigning the same true the field started with still turns
                        // isremoveOtherActiveSessionsSet true.
                        this.removeOtherActiveSessions = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 3598989)
                    {
                        this.isAccountLocked = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 5514909)
                    {
                        this.lockEndTime = (int)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 10119039)
                    {
                        this.systemGeneratePassword = (bool)(fieldValue);
                        return ;
                    }
       
                    if (fieldId == 11059139)
                    {
                        this.preferenceMachineCentricClient = (bool)(fieldValue);
                        return ;
                    }
    
                    break;
            }
            // Reached for ids this class does not own. The base decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for filling one of the three list fields. It returns a new
        /// UserGroupEntity, ExternalGroupEntity or RegistryKeyInfo, matching each list's
        /// ListAttribute. Every other id gets null, ids of ProcessingInfoBase included, because
        /// this method never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 6819621)
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
    
                // The break leaves the switch, so a last-digit-1 id other than 6819621 ends at the
                // final return null.
                break;
                case 4: 
                    if (fieldId == 1853264)
                    {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
    
                break;
                case 8: 
                    if (fieldId == 3342698)
                    {
                        return new RegistryKeyInfo();
                    }
    
                break;
            }
            // Reached by every id that is not one of the three list ids.
            return null;
        }
        /// <summary>
        /// No map fields exist here, so every id gets null and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. Each id equals the ProtoMember number on that
        /// property. Matching is exact and case-sensitive, so "Email" does not match "email". A
        /// null name matches no case and takes the default branch, as does any name of a base-class
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "securityAssociations":
                    return 7839602;
                case "companyName":
                    return 11510952;
                case "enforceFSQuota":
                    return 228233;
                case "removeOtherActiveSessions":
                    return 4412879;
                case "associatedUserGroupsOperationType":
                    return 9531932;
                case "idleTime":
                    return 5045441;
                case "transferInfo":
                    return 3646265;
                case "agePasswordDays":
                    return 10592305;
                case "numDevices":
                    return 15119991;
                case "password":
                    return 9026203;
                case "apiQuota":
                    return 15012990;
                case "lockStartTime":
                    return 16287076;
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
                case "spaceConsumed":
                    return 10842894;
                // The one name in this switch that begins with a capital letter, matching the
                // property exactly.
                case "LinkedPelvevelUser":
                    return 7793112;
                case "loggedInMode":
                    return 12245130;
                case "pagerAddress":
                    return 168625;
                case "enableUser":
                    return 14224366;
                case "isAccountLocked":
                    return 3598989;
                case "currentSessionId":
                    return 1816792;
                case "hashPassword":
                    return 127433;
                case "description":
                    return 3507196;
                case "enforcePasswordChange":
                    return 6582957;
                case "lockEndTime":
                    return 5514909;
                case "associatedExternalUserGroups":
                    return 1853264;
                case "associatedUserGroups":
                    return 6819621;
                case "provider":
                    return 2360817;
                case "syncADUserProps":
                    return 13822471;
                case "additionalSettings":
                    return 3342698;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "company":
                    return 10959997;
                case "email":
                    return 12733340;
                case "salt":
                    return 3522646;
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "lastLogIntime":
                    return 354272;
                case "systemGeneratePassword":
                    return 10119039;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "userSecurity":
                    return 13421611;
                case "associatedExternalUserGroupsOperationType":
                    return 12130257;
                case "isLaptopUser":
                    return 15193487;
                case "fullName":
                    return 5452218;
                case "validationParametersFromGui":
                    return 359534;
                case "myApplications":
                    return 320751;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "validationParameters":
                    return 3105603;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "planOperationType":
                    return 6659224;
                // Names not listed above, including passwordEncryptionType, which has no id, are
                // looked up by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one field. Its arguments are the name, the primitive kind,
        /// the id and two flags. The first flag is true only for the three List fields. The second
        /// is true only for the four enum (ENM) fields. These entries must stay identical to the
        /// matching ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 15012990)
                    {
                        // Object fields are all described with PrimitiveType.OBJECT, whatever
                        // their class. The concrete type is known only from the property and the
                        // casts in setFieldValue.
                        return new Fdef("apiQuota", PrimitiveType.OBJECT, 15012990, false, false);
                    }
       
                    if (fieldId == 11433870)
                    {
                        return new Fdef("userEntity", PrimitiveType.OBJECT, 11433870, false, false);
                    }
       
                    if (fieldId == 12245130)
                    {
                        return new Fdef("loggedInMode", PrimitiveType.INT, 12245130, false, false);
                    }
       
                    if (fieldId == 12733340)
                    {
                        return new Fdef("email", PrimitiveType.STR, 12733340, false, false);
                    }
       
                    if (fieldId == 13950640)
                    {
                        return new Fdef("edgeDriveQuotaLimitInGB", PrimitiveType.INT, 13950640, false, false);
                    }
    
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                        // The ENM kind and a true last argument mark an enum field.
                        // associatedUserGroupsOperationType, planOperationType and
                        // associatedExternalUserGroupsOperationType get the same treatment.
                        return new Fdef("serviceType", PrimitiveType.ENM, 1009551, false, true);
                    }
       
                    if (fieldId == 5045441)
                    {
                        return new Fdef("idleTime", PrimitiveType.INT, 5045441, false, false);
                    }
       
                    if (fieldId == 15119991)
                    {
                        return new Fdef("numDevices", PrimitiveType.INT, 15119991, false, false);
                    }
       
                    if (fieldId == 6819621)
                    {
                        // The first true argument marks associatedUserGroups as a list, consistent
                        // with getElementInstance returning a UserGroupEntity for this id.
                        return new Fdef("associatedUserGroups", PrimitiveType.OBJECT, 6819621, true, false);
                    }
       
                    if (fieldId == 13822471)
                    {
                        return new Fdef("syncADUserProps", PrimitiveType.BOOL, 13822471, false, false);
                    }
       
                    if (fieldId == 13421611)
                    {
                        return new Fdef("userSecurity", PrimitiveType.OBJECT, 13421611, false, false);
                    }
       
                    if (fieldId == 320751)
                    {
                        return new Fdef("myApplications", PrimitiveType.OBJECT, 320751, false, false);
                    }
       
                    if (fieldId == 2198231)
                    {
                        return new Fdef("inheritGroupQuotaSettings", PrimitiveType.BOOL, 2198231, false, false);
                    }
    
                    break;
                case 2: 
                    if (fieldId == 7839602)
                    {
                        return new Fdef("securityAssociations", PrimitiveType.OBJECT, 7839602, false, false);
                    }
       
                    if (fieldId == 11510952)
                    {
                        return new Fdef("companyName", PrimitiveType.STR, 11510952, false, false);
                    }
       
                    if (fieldId == 9531932)
                    {
                        return new Fdef("associatedUserGroupsOperationType", PrimitiveType.ENM, 9531932, false, true);
                    }
       
                    if (fieldId == 7793112)
                    {
                        return new Fdef("LinkedPelvevelUser", PrimitiveType.OBJECT, 7793112, false, false);
                    }
       
                    if (fieldId == 1816792)
                    {
                        return new Fdef("currentSessionId", PrimitiveType.STR, 1816792, false, false);
                    }
       
                    if (fieldId == 8920402)
                    {
                        return new Fdef("inheritGroupEdgeDriveQuotaSettings", PrimitiveType.BOOL, 8920402, false, false);
                    }
       
                    if (fieldId == 354272)
                    {
                        return new Fdef("lastLogIntime", PrimitiveType.LONG, 354272, false, false);
                    }
    
                    break;
                case 3: 
                    if (fieldId == 228233)
                    {
                        return new Fdef("enforceFSQuota", PrimitiveType.BOOL, 228233, false, false);
                    }
       
                    if (fieldId == 9026203)
                    {
                        // The byte array is described as BYTE. This is the only field of that kind
                        // in the class.
                        return new Fdef("password", PrimitiveType.BYTE, 9026203, false, false);
                    }
       
                    if (fieldId == 9341353)
                    {
                        return new Fdef("profile", PrimitiveType.OBJECT, 9341353, false, false);
                    }
       
                    if (fieldId == 127433)
                    {
                        // hashPassword is described as STRB, not STR. salt under case 6 is the
                        // only other field described this way.
                        return new Fdef("hashPassword", PrimitiveType.STRB, 127433, false, false);
                    }
       
                    if (fieldId == 3105603)
                    {
                        return new Fdef("validationParameters", PrimitiveType.OBJECT, 3105603, false, false);
                    }
    
                    break;
                case 4: 
                    if (fieldId == 10842894)
                    {
                        return new Fdef("spaceConsumed", PrimitiveType.INT, 10842894, false, false);
                    }
       
                    if (fieldId == 1853264)
                    {
                        return new Fdef("associatedExternalUserGroups", PrimitiveType.OBJECT, 1853264, true, false);
                    }
       
                    if (fieldId == 359534)
                    {
                        return new Fdef("validationParametersFromGui", PrimitiveType.OBJECT, 359534, false, false);
                    }
       
                    if (fieldId == 6659224)
                    {
                        return new Fdef("planOperationType", PrimitiveType.ENM, 6659224, false, true);
                    }
    
                    break;
                case 5: 
                    if (fieldId == 3646265)
                    {
                        return new Fdef("transferInfo", PrimitiveType.OBJECT, 3646265, false, false);
                    }
       
                    if (fieldId == 10592305)
                    {
                        return new Fdef("agePasswordDays", PrimitiveType.INT, 10592305, false, false);
                    }
       
                    if (fieldId == 11105155)
                    {
                        return new Fdef("quotaLimitInGB", PrimitiveType.INT, 11105155, false, false);
                    }
       
                    if (fieldId == 168625)
                    {
                        return new Fdef("pagerAddress", PrimitiveType.STR, 168625, false, false);
                    }
       
                    if (fieldId == 13333805)
                    {
                        return new Fdef("enforceEdgeDriveQuota", PrimitiveType.BOOL, 13333805, false, false);
                    }
    
                    break;
                case 6: 
                    if (fieldId == 16287076)
                    {
                        return new Fdef("lockStartTime", PrimitiveType.INT, 16287076, false, false);
                    }
       
                    if (fieldId == 6900086)
                    {
                        // inviteTime is described as LONG, matching the (long) cast in
                        // setFieldValue. lastLogIntime under case 2 is the other LONG field.
                        return new Fdef("inviteTime", PrimitiveType.LONG, 6900086, false, false);
                    }
       
                    if (fieldId == 14224366)
                    {
                        return new Fdef("enableUser", PrimitiveType.BOOL, 14224366, false, false);
                    }
       
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.STR, 3507196, false, false);
                    }
       
                    if (fieldId == 3522646)
                    {
                        return new Fdef("salt", PrimitiveType.STRB, 3522646, false, false);
                    }
    
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false);
                    }
       
                    if (fieldId == 6866497)
                    {
                        return new Fdef("inviteSent", PrimitiveType.BOOL, 6866497, false, false);
                    }
       
                    if (fieldId == 6582957)
                    {
                        return new Fdef("enforcePasswordChange", PrimitiveType.BOOL, 6582957, false, false);
                    }
       
                    if (fieldId == 2360817)
                    {
                        return new Fdef("provider", PrimitiveType.OBJECT, 2360817, false, false);
                    }
       
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.OBJECT, 10959997, false, false);
                    }
       
                    if (fieldId == 12130257)
                    {
                        return new Fdef("associatedExternalUserGroupsOperationType", PrimitiveType.ENM, 12130257, false, true);
                    }
       
                    if (fieldId == 15193487)
                    {
                        return new Fdef("isLaptopUser", PrimitiveType.BOOL, 15193487, false, false);
                    }
    
                    break;
                case 8: 
                    if (fieldId == 3342698)
                    {
                        // additionalSettings is the third field marked as a list, alongside the
                        // two group lists.
                        return new Fdef("additionalSettings", PrimitiveType.OBJECT, 3342698, true, false);
                    }
       
                    if (fieldId == 5452218)
                    {
                        return new Fdef("fullName", PrimitiveType.STR, 5452218, false, false);
                    }
    
                    break;
                case 9: 
                    if (fieldId == 4412879)
                    {
                        return new Fdef("removeOtherActiveSessions", PrimitiveType.BOOL, 4412879, false, false);
                    }
       
                    if (fieldId == 3598989)
                    {
                        return new Fdef("isAccountLocked", PrimitiveType.BOOL, 3598989, false, false);
                    }
       
                    if (fieldId == 5514909)
                    {
                        return new Fdef("lockEndTime", PrimitiveType.INT, 5514909, false, false);
                    }
       
                    if (fieldId == 10119039)
                    {
                        return new Fdef("systemGeneratePassword", PrimitiveType.BOOL, 10119039, false, false);
                    }
       
                    if (fieldId == 11059139)
                    {
                        return new Fdef("preferenceMachineCentricClient", PrimitiveType.BOOL, 11059139, false, false);
                    }
    
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field definitions followed by this class's 53 entries. The
        /// order here is not declaration order: the 37 value, string, byte and enum fields come
        /// first, then the 16 object and list fields. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The Add calls below append to the very list the base returns. Any caller that keeps
            // that list sees these entries too.
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("serviceType", PrimitiveType.ENM, 1009551, false, true));
            retList.Add(new Fdef("companyName", PrimitiveType.STR, 11510952, false, false));
            retList.Add(new Fdef("enforceFSQuota", PrimitiveType.BOOL, 228233, false, false));
            retList.Add(new Fdef("removeOtherActiveSessions", PrimitiveType.BOOL, 4412879, false, false));
            retList.Add(new Fdef("associatedUserGroupsOperationType", PrimitiveType.ENM, 9531932, false, true));
            retList.Add(new Fdef("idleTime", PrimitiveType.INT, 5045441, false, false));
            retList.Add(new Fdef("agePasswordDays", PrimitiveType.INT, 10592305, false, false));
            retList.Add(new Fdef("numDevices", PrimitiveType.INT, 15119991, false, false));
            retList.Add(new Fdef("password", PrimitiveType.BYTE, 9026203, false, false));
            retList.Add(new Fdef("lockStartTime", PrimitiveType.INT, 16287076, false, false));
            retList.Add(new Fdef("inviteTime", PrimitiveType.LONG, 6900086, false, false));
            retList.Add(new Fdef("inviteSent", PrimitiveType.BOOL, 6866497, false, false));
            retList.Add(new Fdef("quotaLimitInGB", PrimitiveType.INT, 11105155, false, false));
            retList.Add(new Fdef("spaceConsumed", PrimitiveType.INT, 10842894, false, false));
            retList.Add(new Fdef("loggedInMode", PrimitiveType.INT, 12245130, false, false));
            retList.Add(new Fdef("pagerAddress", PrimitiveType.STR, 168625, false, false));
            retList.Add(new Fdef("enableUser", PrimitiveType.BOOL, 14224366, false, false));
            retList.Add(new Fdef("isAccountLocked", PrimitiveType.BOOL, 3598989, false, false));
            retList.Add(new Fdef("currentSessionId", PrimitiveType.STR, 1816792, false, false));
            retList.Add(new Fdef("hashPassword", PrimitiveType.STRB, 127433, false, false));
            retList.Add(new Fdef("description", PrimitiveType.STR, 3507196, false, false));
            retList.Add(new Fdef("enforcePasswordChange", PrimitiveType.BOOL, 6582957, false, false));
            retList.Add(new Fdef("lockEndTime", PrimitiveType.INT, 5514909, false, false));
            retList.Add(new Fdef("syncADUserProps", PrimitiveType.BOOL, 13822471, false, false));
            retList.Add(new Fdef("inheritGroupEdgeDriveQuotaSettings", PrimitiveType.BOOL, 8920402, false, false));
            retList.Add(new Fdef("email", PrimitiveType.STR, 12733340, false, false));
            retList.Add(new Fdef("salt", PrimitiveType.STRB, 3522646, false, false));
            retList.Add(new Fdef("edgeDriveQuotaLimitInGB", PrimitiveType.INT, 13950640, false, false));
            retList.Add(new Fdef("lastLogIntime", PrimitiveType.LONG, 354272, false, false));
            retList.Add(new Fdef("systemGeneratePassword", PrimitiveType.BOOL, 10119039, false, false));
            retList.Add(new Fdef("enforceEdgeDriveQuota", PrimitiveType.BOOL, 13333805, false, false));
            retList.Add(new Fdef("associatedExternalUserGroupsOperationType", PrimitiveType.ENM, 12130257, false, true));
            retList.Add(new Fdef("isLaptopUser", PrimitiveType.BOOL, 15193487, false, false));
            retList.Add(new Fdef("fullName", PrimitiveType.STR, 5452218, false, false));
            retList.Add(new Fdef("preferenceMachineCentricClient", PrimitiveType.BOOL, 11059139, false, false));
            retList.Add(new Fdef("inheritGroupQuotaSettings", PrimitiveType.BOOL, 2198231, false, false));
            retList.Add(new Fdef("planOperationType", PrimitiveType.ENM, 6659224, false, true));
            // The object and list fields start here. Every one uses PrimitiveType.OBJECT, and only
            // the three lists have the first flag true.
            retList.Add(new Fdef("securityAssociations", PrimitiveType.OBJECT, 7839602, false, false));
            retList.Add(new Fdef("transferInfo", PrimitiveType.OBJECT, 3646265, false, false));
            retList.Add(new Fdef("apiQuota", PrimitiveType.OBJECT, 15012990, false, false));
            retList.Add(new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false));
            retList.Add(new Fdef("userEntity", PrimitiveType.OBJECT, 11433870, false, false));
            retList.Add(new Fdef("profile", PrimitiveType.OBJECT, 9341353, false, false));
            retList.Add(new Fdef("LinkedPelvevelUser", PrimitiveType.OBJECT, 7793112, false, false));
            retList.Add(new Fdef("associatedExternalUserGroups", PrimitiveType.OBJECT, 1853264, true, false));
            retList.Add(new Fdef("associatedUserGroups", PrimitiveType.OBJECT, 6819621, true, false));
            retList.Add(new Fdef("provider", PrimitiveType.OBJECT, 2360817, false, false));
            retList.Add(new Fdef("additionalSettings", PrimitiveType.OBJECT, 3342698, true, false));
            retList.Add(new Fdef("company", PrimitiveType.OBJECT, 10959997, false, false));
            retList.Add(new Fdef("userSecurity", PrimitiveType.OBJECT, 13421611, false, false));
            retList.Add(new Fdef("validationParametersFromGui", PrimitiveType.OBJECT, 359534, false, false));
            retList.Add(new Fdef("myApplications", PrimitiveType.OBJECT, 320751, false, false));
            retList.Add(new Fdef("validationParameters", PrimitiveType.OBJECT, 3105603, false, false));
            // passwordEncryptionType is not in this list, since it has no Fdef anywhere in the
            // class.
            return retList;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id. A
        /// known id asked for an attribute its property lacks gets null without consulting the
        /// base. Only ids this class does not own go to ProcessingInfoBase. The numbers inside the
        /// attribute instances must match those on the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 15012990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Object fields answer XmlElementAttribute with an unqualified
                                // form. Value and string fields answer XmlAttributeAttribute
                                // instead.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15012990);
                            
                        }
                        // apiQuota has no LocaleMsgAttribute, so a request for one, or for any
                        // other attribute not listed above, ends here with null.
                        return null;
                    }
       
                    if (fieldId == 11433870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307736,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11433870);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 12245130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312196,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12245130);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307740,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 13950640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316360,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13950640);
                            
                        }
                        return null;
                    }
    
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316347,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1009551);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 5045441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312338,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5045441);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 15119991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36313868,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15119991);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 6819621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The list fields pass their element name to XmlElementAttribute
                                // and also answer ListAttribute with the item type's full name.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups")
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307743,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6819621);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 13822471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13822471);
                            
                        }
                        // syncADUserProps declares only XmlAttributeAttribute and ProtoMember, so
                        // every other request returns null.
                        return null;
                    }
       
                    if (fieldId == 13421611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36313228,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13421611);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 320751)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316348,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(320751);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 2198231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312626,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2198231);
                            
                        }
                        return null;
                    }
    
                    break;
                case 2: 
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312194,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7839602);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 11510952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36309885,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11510952);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 9531932)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DefaultValueAttribute:
                                // The DefaultValueAttribute is rebuilt with ADD, matching the
                                // field's initializer.
                                return new DefaultValueAttribute()
                                {
                                            defaultValue = ListOperationType.ADD,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307744,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9531932);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 7793112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316357,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7793112);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 1816792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316351,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1816792);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 8920402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316358,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8920402);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 354272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DefaultValueAttribute:
                                // The lastLogIntime default is rebuilt as the literal 0, the same
                                // value the field starts with.
                                return new DefaultValueAttribute()
                                {
                                            defaultValue = 0,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36313489,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(354272);
                            
                        }
                        return null;
                    }
    
                    break;
                case 3: 
                    if (fieldId == 228233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312627,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(228233);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            // password is the only field that answers PasswordAttribute.
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307737,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 9341353)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36313867,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9341353);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 127433)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316353,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(127433);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 3105603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36309884,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3105603);
                            
                        }
                        return null;
                    }
    
                    break;
                case 4: 
                    if (fieldId == 10842894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36313869,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10842894);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 1853264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups")
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312625,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1853264);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 359534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36313488,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(359534);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 6659224)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316361,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6659224);
                            
                        }
                        return null;
                    }
    
                    break;
                case 5: 
                    if (fieldId == 3646265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312339,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3646265);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 10592305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307742,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10592305);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 11105155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312628,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11105155);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 168625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36312195,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(168625);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 13333805)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316359,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13333805);
                            
                        }
                        return null;
                    }
    
                    break;
                case 6: 
                    if (fieldId == 16287076)
                    {
                        // lockStartTime has no LocaleMsgAttribute, so only the two attributes
                        // below are returned.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16287076);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 6900086)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316356,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6900086);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 14224366)
                    {
                        switch (attributeName)
                        {
                            // enableUser is the only field with a TextAttribute, rebuilt here with
                            // the text "Enabled".
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                            text = "Enabled",
                                        };
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307741,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14224366);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307739,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 3522646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316354,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3522646);
                            
                        }
                        return null;
                    }
    
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316345,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 6866497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316355,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6866497);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 6582957)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316363,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6582957);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316346,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2360817);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            // company has no LocaleMsgAttribute, unlike provider, which holds the
                            // same ProviderEntity type.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 12130257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute()
                                {
                                            defaultValue = ListOperationType.ADD,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316344,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12130257);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 15193487)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15193487);
                            
                        }
                        return null;
                    }
    
                    break;
                case 8: 
                    if (fieldId == 3342698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings")
                                {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RegistryKeyInfo");
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316349,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3342698);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 5452218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36307738,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5452218);
                            
                        }
                        return null;
                    }
    
                    break;
                case 9: 
                    if (fieldId == 4412879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DefaultValueAttribute:
                                // The default for removeOtherActiveSessions is rebuilt as true,
                                // matching its field initializer.
                                return new DefaultValueAttribute()
                                {
                                            defaultValue = true,
                                        };
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316352,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4412879);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 3598989)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3598989);
                            
                        }
                        // isAccountLocked declares only XmlAttributeAttribute and ProtoMember,
                        // like lockEndTime just below.
                        return null;
                    }
       
                    if (fieldId == 5514909)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5514909);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 10119039)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316362,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10119039);
                            
                        }
                        return null;
                    }
       
                    if (fieldId == 11059139)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                            messageId = 36316350,
                                        };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11059139);
                            
                        }
                        return null;
                    }
    
                    break;
            }
            // Ids not handled above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes declared above the class.
        /// ProtoClass carries the same number as getClassDef, and the root element name is
        /// App_UserInfo. Any other attribute request gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519260985);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and settings repeat those on the class declaration.
                    // Editing one without the other makes the two disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserInfo")
                    {
                            Namespace = "",
                                IsNullable = false,
                                };
                
            }
            return null;
        }
    }
}
