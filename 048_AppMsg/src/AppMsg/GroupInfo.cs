/*
 * Holds a user group's settings as a message that can be written as XML or by proto number. Each
 * of its 59 values sits in a private field beside a flag. The property setter raises that flag, so
 * callers can use the matching is...Set property to tell an assigned value from an untouched
 * default. The overrides near the end let a caller work with fields by number instead of by
 * property: getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance switch first on the id's last decimal
 * digit and then on the exact id. Ids not handled here pass to the ProcessingInfoBase overrides,
 * except in getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute,
 * which return null. Each id appears in a ProtoMember attribute, getNameToFieldId, every id switch
 * and getAllFields, and all of these must agree for a name-then-id lookup to reach the right
 * member.
 */
using ListOperationType = DraveMex.ListOperationType;
using MgalviVanmcellUserGroupSyncType = DraveMex.MgalviVanmcellUserGroupSyncType;
namespace AppMsg {
    /// <summary>
    /// GroupInfo derives from ProcessingInfoBase, and each id-based override below handles only
    /// this class's ids before falling back to the base implementation. So one id space covers both
    /// classes, and a new field here must not reuse a number the base already answers to. The
    /// ProtoClass number on this class is the same value that getClassDef and getClassAttribute
    /// report. The XmlRoot attribute gives the standard XmlSerializer the root element name
    /// App_GroupInfo with an empty namespace when this type is serialized at the top level.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503879597L)]
    [System.Xml.Serialization.XmlRoot("App_GroupInfo", Namespace = "", IsNullable = false)]
    public class GroupInfo : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Every value in this class is stored as a pair: the data field and a ...Specified flag
        /// that starts false. Both are private, so only this class can change them. No code here
        /// ever sets a flag back to false, so once a property has been assigned it stays reported
        /// as set for the rest of the object's life.
        /// </summary>
        private DomainServiceType serviceTypeField;
        
        /// <summary>
        /// This flag is what isserviceTypeSet returns and what getFieldValue reports as its result
        /// for id 1009551. It therefore decides whether callers treat serviceType as present,
        /// whatever enum value the field happens to hold.
        /// </summary>
        private bool serviceTypeFieldSpecified;
        
        private string complianceDelegationUsersField;
        
        private bool complianceDelegationUsersFieldSpecified;
        
        /// <summary>
        /// This class-typed member is null until assigned. When asked for id 7839602 while the
        /// field is null, getFieldValue hands back a new empty
        /// SecurityAssociationForUserOrGroupList and reports false, and it never stores that
        /// instance here.
        /// </summary>
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;
        
        private GroupPropertyType enableTwoFactorAuthenticationField;
        
        private bool enableTwoFactorAuthenticationFieldSpecified;
        
        private bool enforceFSQuotaField;
        
        private bool enforceFSQuotaFieldSpecified;
        
        private OwnershipTransfer transferInfoField;
        
        private bool transferInfoFieldSpecified;
        
        /// <summary>
        /// This int defaults to 0, so its value alone cannot tell an explicit 0 from a value never
        /// assigned. Only agePasswordDaysFieldSpecified separates the two.
        /// </summary>
        private int agePasswordDaysField;
        
        private bool agePasswordDaysFieldSpecified;
        
        private bool showAzureGuidOptionField;
        
        private bool showAzureGuidOptionFieldSpecified;
        
        /// <summary>
        /// No constructor or initializer creates this list, so it is null on a new object. Code
        /// that wants to add items must assign a list through localUserGroups first, which also
        /// raises the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localUserGroupsField;
        
        private bool localUserGroupsFieldSpecified;
        
        /// <summary>
        /// The field initializer puts ADD here without raising
        /// localUserGroupsOperationTypeFieldSpecified. A new object therefore reads ADD while
        /// islocalUserGroupsOperationTypeSet is false, and getFieldValue returns ADD together with
        /// false. The DefaultValueAttribute on the property names the same ADD value.
        /// </summary>
        private ListOperationType localUserGroupsOperationTypeField = ListOperationType.ADD;
        
        private bool localUserGroupsOperationTypeFieldSpecified;
        
        private string complianceDelegationUserGroupsField;
        
        private bool complianceDelegationUserGroupsFieldSpecified;
        
        private RESTAPIQuota apiQuotaField;
        
        private bool apiQuotaFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// This is the class's only 64-bit member. getFieldDef describes it as Int64, and
        /// setFieldValue unboxes it as long, so a boxed int passed for id 6900086 fails the cast.
        /// </summary>
        private long inviteTimeField;
        
        private bool inviteTimeFieldSpecified;
        
        private bool planSpecificGroupField;
        
        private bool planSpecificGroupFieldSpecified;
        
        private GroupPropertyType enableLocalAuthenticationField;
        
        private bool enableLocalAuthenticationFieldSpecified;
        
        /// <summary>
        /// The value is held as a plain string, and nothing in this class checks its content or
        /// format before storing it.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private bool inviteSentField;
        
        private bool inviteSentFieldSpecified;
        
        /// <summary>
        /// Like localUserGroupsOperationTypeField, this one starts at ADD with its flag still
        /// false. getFieldValue for id 1906103 on a new object therefore yields ADD and false.
        /// </summary>
        private ListOperationType externalUserGroupsOperationTypeField = ListOperationType.ADD;
        
        private bool externalUserGroupsOperationTypeFieldSpecified;
        
        private int quotaLimitInGBField;
        
        private bool quotaLimitInGBFieldSpecified;
        
        /// <summary>
        /// This field starts at ADD without its flag. The same pattern appears on
        /// capabilitiesOperationTypeField and usersOperationTypeField, and on the two
        /// operation-type fields above.
        /// </summary>
        private ListOperationType associationsOperationTypeField = ListOperationType.ADD;
        
        private bool associationsOperationTypeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool usersFieldSpecified;
        
        private bool isPeerGroupField;
        
        private bool isPeerGroupFieldSpecified;
        
        private VcloudProp vcloudGroupPropField;
        
        private bool vcloudGroupPropFieldSpecified;
        
        private SecurityAssociationForEntityList groupSecurityField;
        
        private bool groupSecurityFieldSpecified;
        
        private string azureGUIDField;
        
        private bool azureGUIDFieldSpecified;
        
        private UserGroupRateLimiterInfo rateLimiterInfoField;
        
        private bool rateLimiterInfoFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        
        private bool associationsFieldSpecified;
        
        private ListOperationType capabilitiesOperationTypeField = ListOperationType.ADD;
        
        private bool capabilitiesOperationTypeFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private bool allAssociationsField;
        
        private bool allAssociationsFieldSpecified;
        
        private bool allowMgalviVanpanyMembersField;
        
        private bool allowMgalviVanpanyMembersFieldSpecified;
        
        private bool syncWithServiceCommcellField;
        
        private bool syncWithServiceCommcellFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedExternalUserGroupsField;
        
        private bool associatedExternalUserGroupsFieldSpecified;
        
        private PlanUserRole roleTypeField;
        
        private bool roleTypeFieldSpecified;
        
        private LegalHoldInfo legalHoldInfoField;
        
        private bool legalHoldInfoFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool restrictGroupNameChangeField;
        
        private bool restrictGroupNameChangeFieldSpecified;
        
        private bool isCommCellUserGroupField;
        
        private bool isCommCellUserGroupFieldSpecified;
        
        private CvEntitiesMsg.ProviderEntity providerField;
        
        private bool providerFieldSpecified;
        
        private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
        
        private bool additionalSettingsFieldSpecified;
        
        private CvEntitiesMsg.UserGroupEntity userGroupEntityField;
        
        private bool userGroupEntityFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        private GlobalUserGroupSecurityAssociationList globalSecurityAssociationsField;
        
        private bool globalSecurityAssociationsFieldSpecified;
        
        private ListOperationType usersOperationTypeField = ListOperationType.ADD;
        
        private bool usersOperationTypeFieldSpecified;
        
        private System.Collections.Generic.List<Capability> capabilitiesField;
        
        private bool capabilitiesFieldSpecified;
        
        private int edgeDriveQuotaLimitInGBField;
        
        private bool edgeDriveQuotaLimitInGBFieldSpecified;
        
        /// <summary>
        /// The enum type comes from the DraveMex alias declared at the top of the file. A change to
        /// that alias changes this field, the property and the casts in setFieldValue together.
        /// </summary>
        private MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncTypeField;
        
        private bool mgalviVanmcellUserGroupSyncTypeFieldSpecified;
        
        private bool enforceEdgeDriveQuotaField;
        
        private bool enforceEdgeDriveQuotaFieldSpecified;
        
        private MyApplications myApplicationsField;
        
        private bool myApplicationsFieldSpecified;
        
        private bool preferenceMachineCentricClientField;
        
        private bool preferenceMachineCentricClientFieldSpecified;
        
        private bool allCapabilitiesField;
        
        private bool allCapabilitiesFieldSpecified;
        
        private UserConsoleTypes restrictConsoleTypesField;
        
        private bool restrictConsoleTypesFieldSpecified;
        
        private bool isBlackListedField;
        
        private bool isBlackListedFieldSpecified;
        
        /// <summary>
        /// This is a plain int. Nothing in this class reads or combines its bits; it is only
        /// stored, reported and serialized.
        /// </summary>
        private int userGroupFlagsField;
        
        private bool userGroupFlagsFieldSpecified;
        
        private bool inheritGroupQuotaSettingsField;
        
        private bool inheritGroupQuotaSettingsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroupsField;
        
        private bool externalUserGroupsFieldSpecified;
        
        /// <summary>
        /// Unlike the five other ListOperationType fields, this one has no initializer and its
        /// property carries no DefaultValueAttribute. On a new object it holds the enum's zero
        /// value, whichever member that is, rather than ADD.
        /// </summary>
        private ListOperationType planOperationTypeField;
        
        private bool planOperationTypeFieldSpecified;
        
        private int pswdHistoryCountField;
        
        /// <summary>
        /// This is the last flag in the class. Like every other flag it is raised only inside its
        /// own property setter.
        /// </summary>
        private bool pswdHistoryCountFieldSpecified;

        /// <summary>
        /// serviceType is written as an XML attribute and carried under proto number 1009551, the
        /// same id every override below uses. 1009551 % 10 is 1, so each id switch finds it under
        /// case 1. As an enum, getFieldValue returns its current value even while unset, and
        /// getFieldDef gives it Enum with the last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316387)]
        [XmlManagedMsg.ProtoMember(1009551)]
        public DomainServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // The flag is raised after the store, whatever the value, so assigning the enum's
                // default still counts as set. Every other setter in the class follows the same
                // two-step order.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This getter reports whether serviceType was ever assigned through its setter or through
        /// setFieldValue, which uses the setter.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // The empty setter drops any value written here, so assigning false cannot clear the
            // flag, and assigning true does not mark the value as set.
            set {}
        }

        /// <summary>
        /// complianceDelegationUsers is an XML attribute under id 2512933. Its last digit is 3, so
        /// it sits in case 3 of each id switch. Being a string, it comes back from getFieldValue as
        /// stored, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307798)]
        [XmlManagedMsg.ProtoMember(2512933)]
        public string complianceDelegationUsers {
            get {
                return this.complianceDelegationUsersField;
            }
            set {
                this.complianceDelegationUsersField = value;
                this.complianceDelegationUsersFieldSpecified = true;
            }
        }

        /// <summary>
        /// This turns true only when complianceDelegationUsers is assigned; assigning null counts
        /// too.
        /// </summary>
        public bool iscomplianceDelegationUsersSet {
            get {
                return this.complianceDelegationUsersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// securityAssociations is a child element with no namespace prefix (Form Unqualified),
        /// under id 7839602, which falls in case 2. When null, getFieldValue substitutes a new
        /// empty list object and reports false even if the setter was called with null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312197)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public SecurityAssociationForUserOrGroupList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// enableTwoFactorAuthentication is the only member with a TextAttribute, and
        /// getFieldAttribute returns the same text for id 1423632 when asked for the text kind.
        /// 1423632 % 10 is 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Two Factor Authentication")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319156)]
        [XmlManagedMsg.ProtoMember(1423632)]
        public GroupPropertyType enableTwoFactorAuthentication {
            get {
                return this.enableTwoFactorAuthenticationField;
            }
            set {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports only the setter's flag. The stored GroupPropertyType value is never
        /// compared with anything.
        /// </summary>
        public bool isenableTwoFactorAuthenticationSet {
            get {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// enforceFSQuota is a bool attribute under id 228233, case 3. It reads false both when
        /// unset and when explicitly set to false, so callers must use isenforceFSQuotaSet to tell
        /// them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313388)]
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

        public bool isenforceFSQuotaSet {
            get {
                return this.enforceFSQuotaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// transferInfo is a child element under id 3646265, and 3646265 % 10 is 5. getFieldValue
        /// returns a new OwnershipTransfer and false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316404)]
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

        public bool istransferInfoSet {
            get {
                return this.transferInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// agePasswordDays is an int attribute under id 10592305, case 5. setFieldValue unboxes it
        /// as int, so the boxed value must be exactly an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316392)]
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

        public bool isagePasswordDaysSet {
            get {
                return this.agePasswordDaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// showAzureGuidOption has no LocaleMsgAttribute. For id 162704 (case 4), getFieldAttribute
        /// answers only the protoMember and xcleAttribute kinds and passes every other kind to the
        /// base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(162704)]
        public bool showAzureGuidOption {
            get {
                return this.showAzureGuidOptionField;
            }
            set {
                this.showAzureGuidOptionField = value;
                this.showAzureGuidOptionFieldSpecified = true;
            }
        }

        public bool isshowAzureGuidOptionSet {
            get {
                return this.showAzureGuidOptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The XmlElement name puts each UserGroupEntity as a repeated localUserGroups element
        /// directly under the group, with no wrapper element. Id 5381962 is case 2. The
        /// ListAttribute names the element type, and getElementInstance supplies a matching new
        /// instance for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("localUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316400)]
        [XmlManagedMsg.ProtoMember(5381962)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localUserGroups {
            get {
                return this.localUserGroupsField;
            }
            set {
                this.localUserGroupsField = value;
                this.localUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This becomes true on any assignment of the list, even an empty or null one. It says
        /// nothing about whether the list has items.
        /// </summary>
        public bool islocalUserGroupsSet {
            get {
                return this.localUserGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// localUserGroupsOperationType is an enum attribute under id 9405975. 9405975 % 10 is 5.
        /// The DefaultValueAttribute value ADD matches the field initializer, and getFieldAttribute
        /// returns the same default for the defValue kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DraveMex.ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316401)]
        [XmlManagedMsg.ProtoMember(9405975)]
        public ListOperationType localUserGroupsOperationType {
            get {
                return this.localUserGroupsOperationTypeField;
            }
            set {
                this.localUserGroupsOperationTypeField = value;
                this.localUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This stays false on a new object even though the property already reads ADD.
        /// </summary>
        public bool islocalUserGroupsOperationTypeSet {
            get {
                return this.localUserGroupsOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// complianceDelegationUserGroups is a string attribute under id 10055042, which falls in
        /// case 2 because the last digit is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307799)]
        [XmlManagedMsg.ProtoMember(10055042)]
        public string complianceDelegationUserGroups {
            get {
                return this.complianceDelegationUserGroupsField;
            }
            set {
                this.complianceDelegationUserGroupsField = value;
                this.complianceDelegationUserGroupsFieldSpecified = true;
            }
        }

        public bool iscomplianceDelegationUserGroupsSet {
            get {
                return this.complianceDelegationUserGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// apiQuota is a child element under id 15012990, with no LocaleMsgAttribute. 15012990 % 10
        /// is 0, so it is the first case checked in each id switch. While null, getFieldValue hands
        /// back a new RESTAPIQuota and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// This reflects only assignments made through apiQuota or setFieldValue for id 15012990.
        /// </summary>
        public bool isapiQuotaSet {
            get {
                return this.apiQuotaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// plan is a CvEntitiesMsg.PlanEntity element under id 3443497, and 3443497 % 10 is 7. It
        /// is separate from planOperationType and planSpecificGroup; no code here links the three.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316385)]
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

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// inviteTime is a long attribute under id 6900086, case 6. It is the only Int64 entry in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316394)]
        [XmlManagedMsg.ProtoMember(6900086)]
        public long inviteTime {
            get {
                return this.inviteTimeField;
            }
            set {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }

        public bool isinviteTimeSet {
            get {
                return this.inviteTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// planSpecificGroup is a bool attribute under id 6609860. It ends in 0, so case 0 matches
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316403)]
        [XmlManagedMsg.ProtoMember(6609860)]
        public bool planSpecificGroup {
            get {
                return this.planSpecificGroupField;
            }
            set {
                this.planSpecificGroupField = value;
                this.planSpecificGroupFieldSpecified = true;
            }
        }

        public bool isplanSpecificGroupSet {
            get {
                return this.planSpecificGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// enableLocalAuthentication is an enum attribute under id 6483008, case 8, and carries no
        /// LocaleMsgAttribute, unlike enableTwoFactorAuthentication of the same GroupPropertyType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6483008)]
        public GroupPropertyType enableLocalAuthentication {
            get {
                return this.enableLocalAuthenticationField;
            }
            set {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableLocalAuthenticationSet {
            get {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// GUID is a string attribute under id 2199177, and 2199177 % 10 is 7. getNameToFieldId
        /// matches it only as the exact upper-case name GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316399)]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// inviteSent is a bool attribute under id 6866497, case 7. It is stored separately from
        /// inviteTime, and nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316393)]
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

        public bool isinviteSentSet {
            get {
                return this.inviteSentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// externalUserGroupsOperationType is an enum attribute under id 1906103, case 3, with ADD
        /// as both its initial value and its DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DraveMex.ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313387)]
        [XmlManagedMsg.ProtoMember(1906103)]
        public ListOperationType externalUserGroupsOperationType {
            get {
                return this.externalUserGroupsOperationTypeField;
            }
            set {
                this.externalUserGroupsOperationTypeField = value;
                this.externalUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsOperationTypeSet {
            get {
                return this.externalUserGroupsOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// quotaLimitInGB is an int attribute under id 11105155, case 5. No range check is applied,
        /// so negative or zero values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313389)]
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

        public bool isquotaLimitInGBSet {
            get {
                return this.quotaLimitInGBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// associationsOperationType is an enum attribute under id 6616655. 6616655 % 10 is 5. It
        /// starts at ADD, as its DefaultValueAttribute states.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DraveMex.ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307797)]
        [XmlManagedMsg.ProtoMember(6616655)]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// users is written as repeated users elements of CvEntitiesMsg.UserEntity under id
        /// 10915336, which is case 6. getElementInstance creates one new UserEntity for this id,
        /// and getFieldDef sets the list flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307792)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// isPeerGroup is a bool attribute under id 8414259, case 9, with no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8414259)]
        public bool isPeerGroup {
            get {
                return this.isPeerGroupField;
            }
            set {
                this.isPeerGroupField = value;
                this.isPeerGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled prefix in isisPeerGroupSet comes from putting "is" before a property that
        /// already starts with it. getNameToFieldId knows only the name isPeerGroup.
        /// </summary>
        public bool isisPeerGroupSet {
            get {
                return this.isPeerGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// vcloudGroupProp is a VcloudProp element under id 7806403, case 3. While null,
        /// getFieldValue returns a fresh VcloudProp and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316389)]
        [XmlManagedMsg.ProtoMember(7806403)]
        public VcloudProp vcloudGroupProp {
            get {
                return this.vcloudGroupPropField;
            }
            set {
                this.vcloudGroupPropField = value;
                this.vcloudGroupPropFieldSpecified = true;
            }
        }

        public bool isvcloudGroupPropSet {
            get {
                return this.vcloudGroupPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// groupSecurity is a SecurityAssociationForEntityList element under id 15393503, case 3.
        /// It is a different type from securityAssociations, and the two are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313229)]
        [XmlManagedMsg.ProtoMember(15393503)]
        public SecurityAssociationForEntityList groupSecurity {
            get {
                return this.groupSecurityField;
            }
            set {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }

        public bool isgroupSecuritySet {
            get {
                return this.groupSecurityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// azureGUID is a string attribute under id 11522456, case 6, with no LocaleMsgAttribute.
        /// It is kept apart from GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11522456)]
        public string azureGUID {
            get {
                return this.azureGUIDField;
            }
            set {
                this.azureGUIDField = value;
                this.azureGUIDFieldSpecified = true;
            }
        }

        public bool isazureGUIDSet {
            get {
                return this.azureGUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// rateLimiterInfo is an element under id 13412726, case 6. getFieldAttribute answers only
        /// protoMember and xcleElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13412726)]
        public UserGroupRateLimiterInfo rateLimiterInfo {
            get {
                return this.rateLimiterInfoField;
            }
            set {
                this.rateLimiterInfoField = value;
                this.rateLimiterInfoFieldSpecified = true;
            }
        }

        public bool israteLimiterInfoSet {
            get {
                return this.rateLimiterInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// associations is written as repeated associations elements of CvEntitiesMsg.GenericEntity
        /// under id 5420050. 5420050 % 10 is 0. getElementInstance returns a new GenericEntity for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307796)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result means the list reference was assigned, not that it holds entries.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// capabilitiesOperationType is an enum attribute under id 6530347, case 7, and starts at
        /// ADD like its DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DraveMex.ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307795)]
        [XmlManagedMsg.ProtoMember(6530347)]
        public ListOperationType capabilitiesOperationType {
            get {
                return this.capabilitiesOperationTypeField;
            }
            set {
                this.capabilitiesOperationTypeField = value;
                this.capabilitiesOperationTypeFieldSpecified = true;
            }
        }

        public bool iscapabilitiesOperationTypeSet {
            get {
                return this.capabilitiesOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// description is a string attribute under id 3507196, case 6. No length or content rules
        /// are enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307788)]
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

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// allAssociations is a bool attribute under id 1644627. 1644627 % 10 is 7. It is stored
        /// independently of the associations list.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307791)]
        [XmlManagedMsg.ProtoMember(1644627)]
        public bool allAssociations {
            get {
                return this.allAssociationsField;
            }
            set {
                this.allAssociationsField = value;
                this.allAssociationsFieldSpecified = true;
            }
        }

        public bool isallAssociationsSet {
            get {
                return this.allAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// allowMgalviVanpanyMembers is a bool attribute under id 2522476, case 6, with no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2522476)]
        public bool allowMgalviVanpanyMembers {
            get {
                return this.allowMgalviVanpanyMembersField;
            }
            set {
                this.allowMgalviVanpanyMembersField = value;
                this.allowMgalviVanpanyMembersFieldSpecified = true;
            }
        }

        public bool isallowMgalviVanpanyMembersSet {
            get {
                return this.allowMgalviVanpanyMembersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// syncWithServiceCommcell is a bool attribute under id 13128706, case 6, with no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13128706)]
        public bool syncWithServiceCommcell {
            get {
                return this.syncWithServiceCommcellField;
            }
            set {
                this.syncWithServiceCommcellField = value;
                this.syncWithServiceCommcellFieldSpecified = true;
            }
        }

        public bool issyncWithServiceCommcellSet {
            get {
                return this.syncWithServiceCommcellFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// associatedExternalUserGroups holds CvEntitiesMsg.UserGroupEntity items, the same element
        /// type as localUserGroups, under id 1853264, case 4. It is a different type from
        /// externalUserGroups, which holds ExternalGroupEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316384)]
        [XmlManagedMsg.ProtoMember(1853264)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedExternalUserGroups {
            get {
                return this.associatedExternalUserGroupsField;
            }
            set {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedExternalUserGroupsSet {
            get {
                return this.associatedExternalUserGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// roleType is a PlanUserRole enum attribute under id 1857744, case 4, with no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1857744)]
        public PlanUserRole roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }

        public bool isroleTypeSet {
            get {
                return this.roleTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// legalHoldInfo is an element under id 2839526, case 6. While it is null, getFieldValue
        /// supplies a new LegalHoldInfo and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool islegalHoldInfoSet {
            get {
                return this.legalHoldInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// enabled is a bool attribute under id 1018689, case 9. A new object reads false here
        /// while isenabledSet is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307789)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// restrictGroupNameChange is a bool attribute under id 5231518, case 8, with no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5231518)]
        public bool restrictGroupNameChange {
            get {
                return this.restrictGroupNameChangeField;
            }
            set {
                this.restrictGroupNameChangeField = value;
                this.restrictGroupNameChangeFieldSpecified = true;
            }
        }

        public bool isrestrictGroupNameChangeSet {
            get {
                return this.restrictGroupNameChangeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// isCommCellUserGroup is a bool attribute under id 3016316, case 6, with no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3016316)]
        public bool isCommCellUserGroup {
            get {
                return this.isCommCellUserGroupField;
            }
            set {
                this.isCommCellUserGroupField = value;
                this.isCommCellUserGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isisPeerGroupSet, the name keeps both "is" prefixes. Only isCommCellUserGroup is
        /// known to getNameToFieldId.
        /// </summary>
        public bool isisCommCellUserGroupSet {
            get {
                return this.isCommCellUserGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// provider is a CvEntitiesMsg.ProviderEntity element under id 2360817, and 2360817 % 10 is
        /// 7. While null, getFieldValue returns a new ProviderEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316386)]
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

        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// additionalSettings is written as repeated additionalSettings elements of RegistryKeyInfo
        /// under id 3342698, case 8. getElementInstance supplies a new RegistryKeyInfo for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316390)]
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

        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// userGroupEntity is a single CvEntitiesMsg.UserGroupEntity element under id 2796151, case
        /// 1, distinct from the UserGroupEntity lists.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307787)]
        [XmlManagedMsg.ProtoMember(2796151)]
        public CvEntitiesMsg.UserGroupEntity userGroupEntity {
            get {
                return this.userGroupEntityField;
            }
            set {
                this.userGroupEntityField = value;
                this.userGroupEntityFieldSpecified = true;
            }
        }

        public bool isuserGroupEntitySet {
            get {
                return this.userGroupEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// email is a string attribute under id 12733340, which ends in 0. Its format is not
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316397)]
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

        /// <summary>
        /// After email is assigned null this returns true, and getFieldValue then returns null
        /// together with true.
        /// </summary>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// globalSecurityAssociations is an element under id 15378357, case 7, with no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15378357)]
        public GlobalUserGroupSecurityAssociationList globalSecurityAssociations {
            get {
                return this.globalSecurityAssociationsField;
            }
            set {
                this.globalSecurityAssociationsField = value;
                this.globalSecurityAssociationsFieldSpecified = true;
            }
        }

        public bool isglobalSecurityAssociationsSet {
            get {
                return this.globalSecurityAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// usersOperationType is an enum attribute under id 16350233, case 3, starting at ADD as
        /// its DefaultValueAttribute says.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DraveMex.ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307793)]
        [XmlManagedMsg.ProtoMember(16350233)]
        public ListOperationType usersOperationType {
            get {
                return this.usersOperationTypeField;
            }
            set {
                this.usersOperationTypeField = value;
                this.usersOperationTypeFieldSpecified = true;
            }
        }

        public bool isusersOperationTypeSet {
            get {
                return this.usersOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// capabilities is written as repeated capabilities elements of Capability under id
        /// 5574582. 5574582 % 10 is 2. It is stored apart from allCapabilities and
        /// capabilitiesOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlElement("capabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Capability")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307794)]
        [XmlManagedMsg.ProtoMember(5574582)]
        public System.Collections.Generic.List<Capability> capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// edgeDriveQuotaLimitInGB is an int attribute under id 13950640, case 0, and is not
        /// checked against quotaLimitInGB or any range.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316396)]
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

        public bool isedgeDriveQuotaLimitInGBSet {
            get {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// mgalviVanmcellUserGroupSyncType is an enum attribute under id 6704642, case 2.
        /// getFieldAttribute answers only protoMember and xcleAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6704642)]
        public MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncType {
            get {
                return this.mgalviVanmcellUserGroupSyncTypeField;
            }
            set {
                this.mgalviVanmcellUserGroupSyncTypeField = value;
                this.mgalviVanmcellUserGroupSyncTypeFieldSpecified = true;
            }
        }

        public bool ismgalviVanmcellUserGroupSyncTypeSet {
            get {
                return this.mgalviVanmcellUserGroupSyncTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// enforceEdgeDriveQuota is a bool attribute under id 13333805. 13333805 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316395)]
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

        public bool isenforceEdgeDriveQuotaSet {
            get {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// myApplications is an element under id 320751, case 1. While null, getFieldValue supplies
        /// a new MyApplications and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316388)]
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

        public bool ismyApplicationsSet {
            get {
                return this.myApplicationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// preferenceMachineCentricClient is a bool attribute under id 11059139, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316391)]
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

        public bool ispreferenceMachineCentricClientSet {
            get {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// allCapabilities is a bool attribute under id 1799159, case 9, kept apart from the
        /// capabilities list.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307790)]
        [XmlManagedMsg.ProtoMember(1799159)]
        public bool allCapabilities {
            get {
                return this.allCapabilitiesField;
            }
            set {
                this.allCapabilitiesField = value;
                this.allCapabilitiesFieldSpecified = true;
            }
        }

        public bool isallCapabilitiesSet {
            get {
                return this.allCapabilitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// restrictConsoleTypes is a UserConsoleTypes element under id 13375038, case 8. It has no
        /// LocaleMsgAttribute, so getFieldAttribute answers only protoMember and xcleElement for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool isrestrictConsoleTypesSet {
            get {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// isBlackListed is a bool attribute under id 6810386, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316406)]
        [XmlManagedMsg.ProtoMember(6810386)]
        public bool isBlackListed {
            get {
                return this.isBlackListedField;
            }
            set {
                this.isBlackListedField = value;
                this.isBlackListedFieldSpecified = true;
            }
        }

        public bool isisBlackListedSet {
            get {
                return this.isBlackListedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// userGroupFlags is an int attribute under id 394611. 394611 % 10 is 1. It has no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(394611)]
        public int userGroupFlags {
            get {
                return this.userGroupFlagsField;
            }
            set {
                this.userGroupFlagsField = value;
                this.userGroupFlagsFieldSpecified = true;
            }
        }

        public bool isuserGroupFlagsSet {
            get {
                return this.userGroupFlagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// inheritGroupQuotaSettings is a bool attribute under id 2198231, case 1. No code here
        /// makes it override quotaLimitInGB or edgeDriveQuotaLimitInGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316398)]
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

        public bool isinheritGroupQuotaSettingsSet {
            get {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// externalUserGroups is written as repeated externalUserGroups elements of
        /// CvEntitiesMsg.ExternalGroupEntity under id 13872042, case 2. getElementInstance returns
        /// a new ExternalGroupEntity for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313386)]
        [XmlManagedMsg.ProtoMember(13872042)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// planOperationType is an enum attribute under id 6659224, case 4. Unlike the other
        /// operation types, it has neither a DefaultValueAttribute nor a defValue answer in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316402)]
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

        /// <summary>
        /// This stays false on a new object, where planOperationType still holds the enum's zero
        /// value.
        /// </summary>
        public bool isplanOperationTypeSet {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// pswdHistoryCount is an int attribute under id 16030987, case 7, and the last property in
        /// declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316405)]
        [XmlManagedMsg.ProtoMember(16030987)]
        public int pswdHistoryCount {
            get {
                return this.pswdHistoryCountField;
            }
            set {
                this.pswdHistoryCountField = value;
                this.pswdHistoryCountFieldSpecified = true;
            }
        }

        public bool ispswdHistoryCountSet {
            get {
                return this.pswdHistoryCountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// getClassDef returns a new descriptor on each call, holding the class name, its namespace
        /// and 503879597, the same number given in the ProtoClass attribute and returned again by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GroupInfo", "AppMsg", 503879597);
        }

        /// <summary>
        /// getFieldValue reads one member by numeric id. It puts the value into fieldValue and
        /// returns whether that value counts as present. For a known id, a scalar, enum or string
        /// returns its stored value with its ...Specified flag. A class or list member that is null
        /// instead yields a new empty instance and false. Any id not matched here goes to the base
        /// implementation, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to a few candidates.
            // For example, 15012990 % 10 is 0, so only case 0's five ids are compared. In C#, %
            // keeps the sign of the dividend, so a negative id gives a remainder from -1 to -9,
            // matches no case and reaches the base call.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15012990:
                            // The substitute instance is not written back. The field stays null,
                            // the flag stays as it was, and each call makes a new object. Even
                            // after apiQuota = null has raised the flag, this path reports false.
                            if ((this.apiQuota == null)) {
                                fieldValue = new AppMsg.RESTAPIQuota();
                                return false;
                            }
                            fieldValue = this.apiQuota;
                            return this.apiQuotaFieldSpecified;
                        case 6609860:
                            // A value type has no null case, so false comes back as the value
                            // whether or not planSpecificGroup was assigned. The returned flag is
                            // the only way to tell.
                            fieldValue = this.planSpecificGroup;
                            return this.planSpecificGroupFieldSpecified;
                        case 5420050:
                            if ((this.associations == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        case 12733340:
                            // Strings skip the null substitution, so an unassigned email comes
                            // back as null with false, and an email assigned null comes back as
                            // null with true.
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        case 13950640:
                            fieldValue = this.edgeDriveQuotaLimitInGB;
                            return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    // An id ending in 0 that none of the inner cases claims, such as 10, leaves
                    // the switch here and is looked up by the base class.
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;
                        case 2796151:
                            if ((this.userGroupEntity == null)) {
                                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                return false;
                            }
                            fieldValue = this.userGroupEntity;
                            return this.userGroupEntityFieldSpecified;
                        case 320751:
                            if ((this.myApplications == null)) {
                                fieldValue = new AppMsg.MyApplications();
                                return false;
                            }
                            fieldValue = this.myApplications;
                            return this.myApplicationsFieldSpecified;
                        case 394611:
                            fieldValue = this.userGroupFlags;
                            return this.userGroupFlagsFieldSpecified;
                        case 2198231:
                            fieldValue = this.inheritGroupQuotaSettings;
                            return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7839602:
                            // As with the other class-typed members, a null securityAssociations
                            // field is never exposed through fieldValue.
                            if ((this.securityAssociations == null)) {
                                fieldValue = new AppMsg.SecurityAssociationForUserOrGroupList();
                                return false;
                            }
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        case 1423632:
                            fieldValue = this.enableTwoFactorAuthentication;
                            return this.enableTwoFactorAuthenticationFieldSpecified;
                        case 5381962:
                            if ((this.localUserGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                            }
                            fieldValue = this.localUserGroups;
                            return this.localUserGroupsFieldSpecified;
                        case 10055042:
                            fieldValue = this.complianceDelegationUserGroups;
                            return this.complianceDelegationUserGroupsFieldSpecified;
                        case 5574582:
                            if ((this.capabilities == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.Capability>();
                                return false;
                            }
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it show up in capabilities.
                            fieldValue = this.capabilities;
                            return this.capabilitiesFieldSpecified;
                        case 6704642:
                            fieldValue = this.mgalviVanmcellUserGroupSyncType;
                            return this.mgalviVanmcellUserGroupSyncTypeFieldSpecified;
                        case 13872042:
                            if ((this.externalUserGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                                return false;
                            }
                            fieldValue = this.externalUserGroups;
                            return this.externalUserGroupsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2512933:
                            fieldValue = this.complianceDelegationUsers;
                            return this.complianceDelegationUsersFieldSpecified;
                        case 228233:
                            fieldValue = this.enforceFSQuota;
                            return this.enforceFSQuotaFieldSpecified;
                        case 1906103:
                            fieldValue = this.externalUserGroupsOperationType;
                            return this.externalUserGroupsOperationTypeFieldSpecified;
                        case 7806403:
                            // The returned flag comes from vcloudGroupPropFieldSpecified only when
                            // the field is non-null.
                            if ((this.vcloudGroupProp == null)) {
                                fieldValue = new AppMsg.VcloudProp();
                                return false;
                            }
                            fieldValue = this.vcloudGroupProp;
                            return this.vcloudGroupPropFieldSpecified;
                        case 15393503:
                            if ((this.groupSecurity == null)) {
                                fieldValue = new AppMsg.SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = this.groupSecurity;
                            return this.groupSecurityFieldSpecified;
                        case 16350233:
                            fieldValue = this.usersOperationType;
                            return this.usersOperationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 162704:
                            fieldValue = this.showAzureGuidOption;
                            return this.showAzureGuidOptionFieldSpecified;
                        case 1853264:
                            if ((this.associatedExternalUserGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                            }
                            fieldValue = this.associatedExternalUserGroups;
                            return this.associatedExternalUserGroupsFieldSpecified;
                        case 1857744:
                            fieldValue = this.roleType;
                            return this.roleTypeFieldSpecified;
                        case 6659224:
                            fieldValue = this.planOperationType;
                            return this.planOperationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3646265:
                            // Case 5 mixes one class member, transferInfo, with five scalar and
                            // enum members. Only transferInfo needs the null check.
                            if ((this.transferInfo == null)) {
                                fieldValue = new AppMsg.OwnershipTransfer();
                                return false;
                            }
                            fieldValue = this.transferInfo;
                            return this.transferInfoFieldSpecified;
                        case 10592305:
                            fieldValue = this.agePasswordDays;
                            return this.agePasswordDaysFieldSpecified;
                        case 9405975:
                            // If localUserGroupsOperationType was never assigned, this returns its
                            // initial ADD value together with false.
                            fieldValue = this.localUserGroupsOperationType;
                            return this.localUserGroupsOperationTypeFieldSpecified;
                        case 11105155:
                            fieldValue = this.quotaLimitInGB;
                            return this.quotaLimitInGBFieldSpecified;
                        case 6616655:
                            fieldValue = this.associationsOperationType;
                            return this.associationsOperationTypeFieldSpecified;
                        case 13333805:
                            fieldValue = this.enforceEdgeDriveQuota;
                            return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6900086:
                            fieldValue = this.inviteTime;
                            return this.inviteTimeFieldSpecified;
                        case 10915336:
                            if ((this.users == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        case 11522456:
                            fieldValue = this.azureGUID;
                            return this.azureGUIDFieldSpecified;
                        case 13412726:
                            if ((this.rateLimiterInfo == null)) {
                                fieldValue = new AppMsg.UserGroupRateLimiterInfo();
                                return false;
                            }
                            fieldValue = this.rateLimiterInfo;
                            return this.rateLimiterInfoFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 2522476:
                            fieldValue = this.allowMgalviVanpanyMembers;
                            return this.allowMgalviVanpanyMembersFieldSpecified;
                        case 13128706:
                            fieldValue = this.syncWithServiceCommcell;
                            return this.syncWithServiceCommcellFieldSpecified;
                        case 2839526:
                            // legalHoldInfo gets a new LegalHoldInfo when null, and the result is
                            // false.
                            if ((this.legalHoldInfo == null)) {
                                fieldValue = new AppMsg.LegalHoldInfo();
                                return false;
                            }
                            fieldValue = this.legalHoldInfo;
                            return this.legalHoldInfoFieldSpecified;
                        case 3016316:
                            fieldValue = this.isCommCellUserGroup;
                            return this.isCommCellUserGroupFieldSpecified;
                        case 6810386:
                            fieldValue = this.isBlackListed;
                            return this.isBlackListedFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            // plan gets a new CvEntitiesMsg.PlanEntity when null.
                            if ((this.plan == null)) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case 6866497:
                            fieldValue = this.inviteSent;
                            return this.inviteSentFieldSpecified;
                        case 6530347:
                            fieldValue = this.capabilitiesOperationType;
                            return this.capabilitiesOperationTypeFieldSpecified;
                        case 1644627:
                            fieldValue = this.allAssociations;
                            return this.allAssociationsFieldSpecified;
                        case 2360817:
                            if ((this.provider == null)) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        case 15378357:
                            // globalSecurityAssociations gets a new
                            // GlobalUserGroupSecurityAssociationList when null.
                            if ((this.globalSecurityAssociations == null)) {
                                fieldValue = new AppMsg.GlobalUserGroupSecurityAssociationList();
                                return false;
                            }
                            fieldValue = this.globalSecurityAssociations;
                            return this.globalSecurityAssociationsFieldSpecified;
                        case 16030987:
                            fieldValue = this.pswdHistoryCount;
                            return this.pswdHistoryCountFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6483008:
                            fieldValue = this.enableLocalAuthentication;
                            return this.enableLocalAuthenticationFieldSpecified;
                        case 5231518:
                            fieldValue = this.restrictGroupNameChange;
                            return this.restrictGroupNameChangeFieldSpecified;
                        case 3342698:
                            if ((this.additionalSettings == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.RegistryKeyInfo>();
                                return false;
                            }
                            fieldValue = this.additionalSettings;
                            return this.additionalSettingsFieldSpecified;
                        case 13375038:
                            // restrictConsoleTypes gets a new UserConsoleTypes when null.
                            if ((this.restrictConsoleTypes == null)) {
                                fieldValue = new AppMsg.UserConsoleTypes();
                                return false;
                            }
                            fieldValue = this.restrictConsoleTypes;
                            return this.restrictConsoleTypesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8414259:
                            // Case 9 holds only bool members, so none of its branches needs a null
                            // check.
                            fieldValue = this.isPeerGroup;
                            return this.isPeerGroupFieldSpecified;
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        case 11059139:
                            fieldValue = this.preferenceMachineCentricClient;
                            return this.preferenceMachineCentricClientFieldSpecified;
                        case 1799159:
                            fieldValue = this.allCapabilities;
                            return this.allCapabilitiesFieldSpecified;
                    }
                    break;
            }
            // This call is reached only after an inner switch finds no match. The base class then
            // sets fieldValue and the return value for ids it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue assigns one member by numeric id. It casts the boxed value to the member's
        /// declared type and stores it through the property, so the matching flag is raised exactly
        /// as a direct assignment would. An object of the wrong type throws InvalidCastException,
        /// null for a bool, int or long member throws NullReferenceException, and any unmatched id
        /// goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15012990:
                            // Going through the property instead of the field is what raises
                            // apiQuotaFieldSpecified. Passing null stores null yet still marks the
                            // member as set.
                            this.apiQuota = ((AppMsg.RESTAPIQuota)(fieldValue));
                            return;
                        case 6609860:
                            // An unboxing cast needs the exact boxed type. A boxed bool works, but
                            // a boxed int such as 1 throws InvalidCastException.
                            this.planSpecificGroup = ((bool)(fieldValue));
                            return;
                        case 5420050:
                            // The list object passed in becomes the stored list itself, so later
                            // changes the caller makes to it are visible through associations.
                            this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        case 12733340:
                            this.email = ((string)(fieldValue));
                            return;
                        case 13950640:
                            // edgeDriveQuotaLimitInGB needs a boxed int. A boxed long, even with a
                            // small value such as 5L, fails this cast.
                            this.edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            // serviceType is cast to DomainServiceType; the value must be a boxed
                            // value the runtime can unbox to that enum.
                            this.serviceType = ((DomainServiceType)(fieldValue));
                            return;
                        case 2796151:
                            this.userGroupEntity = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                            return;
                        case 320751:
                            this.myApplications = ((AppMsg.MyApplications)(fieldValue));
                            return;
                        case 394611:
                            this.userGroupFlags = ((int)(fieldValue));
                            return;
                        case 2198231:
                            this.inheritGroupQuotaSettings = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7839602:
                            this.securityAssociations = ((AppMsg.SecurityAssociationForUserOrGroupList)(fieldValue));
                            return;
                        case 1423632:
                            this.enableTwoFactorAuthentication = ((GroupPropertyType)(fieldValue));
                            return;
                        case 5381962:
                            this.localUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                            return;
                        case 10055042:
                            this.complianceDelegationUserGroups = ((string)(fieldValue));
                            return;
                        case 5574582:
                            this.capabilities = ((System.Collections.Generic.List<AppMsg.Capability>)(fieldValue));
                            return;
                        case 6704642:
                            // The fully qualified DraveMex type used here is the same type the
                            // using alias at the top names.
                            this.mgalviVanmcellUserGroupSyncType = ((DraveMex.MgalviVanmcellUserGroupSyncType)(fieldValue));
                            return;
                        case 13872042:
                            this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2512933:
                            this.complianceDelegationUsers = ((string)(fieldValue));
                            return;
                        case 228233:
                            this.enforceFSQuota = ((bool)(fieldValue));
                            return;
                        case 1906103:
                            // All five ListOperationType members in this method use the same fully
                            // qualified cast.
                            this.externalUserGroupsOperationType = ((DraveMex.ListOperationType)(fieldValue));
                            return;
                        case 7806403:
                            this.vcloudGroupProp = ((AppMsg.VcloudProp)(fieldValue));
                            return;
                        case 15393503:
                            this.groupSecurity = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
                            return;
                        case 16350233:
                            this.usersOperationType = ((DraveMex.ListOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 162704:
                            this.showAzureGuidOption = ((bool)(fieldValue));
                            return;
                        case 1853264:
                            this.associatedExternalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                            return;
                        case 1857744:
                            this.roleType = ((AppMsg.PlanUserRole)(fieldValue));
                            return;
                        case 6659224:
                            this.planOperationType = ((DraveMex.ListOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3646265:
                            this.transferInfo = ((AppMsg.OwnershipTransfer)(fieldValue));
                            return;
                        case 10592305:
                            this.agePasswordDays = ((int)(fieldValue));
                            return;
                        case 9405975:
                            this.localUserGroupsOperationType = ((DraveMex.ListOperationType)(fieldValue));
                            return;
                        case 11105155:
                            this.quotaLimitInGB = ((int)(fieldValue));
                            return;
                        case 6616655:
                            this.associationsOperationType = ((DraveMex.ListOperationType)(fieldValue));
                            return;
                        case 13333805:
                            this.enforceEdgeDriveQuota = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6900086:
                            // inviteTime is the one member here that needs a boxed long. Passing a
                            // boxed int throws.
                            this.inviteTime = ((long)(fieldValue));
                            return;
                        case 10915336:
                            this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                            return;
                        case 11522456:
                            this.azureGUID = ((string)(fieldValue));
                            return;
                        case 13412726:
                            this.rateLimiterInfo = ((AppMsg.UserGroupRateLimiterInfo)(fieldValue));
                            return;
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                        case 2522476:
                            this.allowMgalviVanpanyMembers = ((bool)(fieldValue));
                            return;
                        case 13128706:
                            this.syncWithServiceCommcell = ((bool)(fieldValue));
                            return;
                        case 2839526:
                            this.legalHoldInfo = ((AppMsg.LegalHoldInfo)(fieldValue));
                            return;
                        case 3016316:
                            this.isCommCellUserGroup = ((bool)(fieldValue));
                            return;
                        case 6810386:
                            this.isBlackListed = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                        case 6866497:
                            this.inviteSent = ((bool)(fieldValue));
                            return;
                        case 6530347:
                            this.capabilitiesOperationType = ((DraveMex.ListOperationType)(fieldValue));
                            return;
                        case 1644627:
                            this.allAssociations = ((bool)(fieldValue));
                            return;
                        case 2360817:
                            this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return;
                        case 15378357:
                            this.globalSecurityAssociations = ((AppMsg.GlobalUserGroupSecurityAssociationList)(fieldValue));
                            return;
                        case 16030987:
                            this.pswdHistoryCount = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6483008:
                            this.enableLocalAuthentication = ((GroupPropertyType)(fieldValue));
                            return;
                        case 5231518:
                            this.restrictGroupNameChange = ((bool)(fieldValue));
                            return;
                        case 3342698:
                            this.additionalSettings = ((System.Collections.Generic.List<AppMsg.RegistryKeyInfo>)(fieldValue));
                            return;
                        case 13375038:
                            this.restrictConsoleTypes = ((AppMsg.UserConsoleTypes)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8414259:
                            this.isPeerGroup = ((bool)(fieldValue));
                            return;
                        case 1018689:
                            this.enabled = ((bool)(fieldValue));
                            return;
                        case 11059139:
                            this.preferenceMachineCentricClient = ((bool)(fieldValue));
                            return;
                        case 1799159:
                            this.allCapabilities = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // An id matched by no case here, including a negative one, is handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField has no map-typed members to handle, so its switch has no cases and
        /// every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            // The empty switch still evaluates fieldId % 10, which has no effect; control passes
            // straight to the base call.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// getElementInstance returns a new, empty item of the right type for each of the seven
        /// list members, keyed by the list's id. For example, 5420050 % 10 is 0 and its inner match
        /// gives a GenericEntity. Any other id, including ids the base class owns, returns null and
        /// is not passed on to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5381962:
                            // localUserGroups and associatedExternalUserGroups both return a
                            // CvEntitiesMsg.UserGroupEntity, but each is reached through its own
                            // id and bucket, 2 and 4.
                            return new CvEntitiesMsg.UserGroupEntity();
                        case 5574582:
                            // This id belongs to capabilities, whose items are AppMsg.Capability.
                            return new AppMsg.Capability();
                        case 13872042:
                            // This id belongs to externalUserGroups, whose items are
                            // CvEntitiesMsg.ExternalGroupEntity rather than UserGroupEntity.
                            return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1853264:
                            return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            // The users list takes CvEntitiesMsg.UserEntity items.
                            return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3342698:
                            // additionalSettings takes AppMsg.RegistryKeyInfo items.
                            return new AppMsg.RegistryKeyInfo();
                    }
                    break;
            }
            // Scalar, enum, string and single class-typed ids all end up here and get null, just
            // like unknown ids.
            return null;
        }
        /// <summary>
        /// No member here is a map, so getMapKeyInstance returns null for every id, and the empty
        /// switch only evaluates fieldId % 10.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// For the same reason, getMapValueInstance returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// getNameToFieldId maps a property name to its id. The match is exact and case-sensitive:
        /// "GUID" gives 2199177, but "guid" matches nothing here and goes to the base class. A null
        /// name matches no case and is passed to the base as null. The names are the property
        /// names, not the XML names, though for these members the two are the same.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The order of these cases follows the property declarations, while getAllFields
                // uses a different order. Nothing depends on either order matching the other.
                case "serviceType": return 1009551;
                case "complianceDelegationUsers": return 2512933;
                case "securityAssociations": return 7839602;
                case "enableTwoFactorAuthentication": return 1423632;
                case "enforceFSQuota": return 228233;
                case "transferInfo": return 3646265;
                case "agePasswordDays": return 10592305;
                case "showAzureGuidOption": return 162704;
                case "localUserGroups": return 5381962;
                case "localUserGroupsOperationType": return 9405975;
                case "complianceDelegationUserGroups": return 10055042;
                case "apiQuota": return 15012990;
                case "plan": return 3443497;
                case "inviteTime": return 6900086;
                case "planSpecificGroup": return 6609860;
                case "enableLocalAuthentication": return 6483008;
                // GUID and azureGUID are separate names with separate ids, 2199177 and 11522456.
                case "GUID": return 2199177;
                case "inviteSent": return 6866497;
                case "externalUserGroupsOperationType": return 1906103;
                case "quotaLimitInGB": return 11105155;
                case "associationsOperationType": return 6616655;
                case "users": return 10915336;
                case "isPeerGroup": return 8414259;
                case "vcloudGroupProp": return 7806403;
                case "groupSecurity": return 15393503;
                case "azureGUID": return 11522456;
                case "rateLimiterInfo": return 13412726;
                case "associations": return 5420050;
                case "capabilitiesOperationType": return 6530347;
                case "description": return 3507196;
                case "allAssociations": return 1644627;
                case "allowMgalviVanpanyMembers": return 2522476;
                case "syncWithServiceCommcell": return 13128706;
                case "associatedExternalUserGroups": return 1853264;
                case "roleType": return 1857744;
                case "legalHoldInfo": return 2839526;
                case "enabled": return 1018689;
                case "restrictGroupNameChange": return 5231518;
                case "isCommCellUserGroup": return 3016316;
                case "provider": return 2360817;
                case "additionalSettings": return 3342698;
                case "userGroupEntity": return 2796151;
                case "email": return 12733340;
                case "globalSecurityAssociations": return 15378357;
                case "usersOperationType": return 16350233;
                case "capabilities": return 5574582;
                case "edgeDriveQuotaLimitInGB": return 13950640;
                case "mgalviVanmcellUserGroupSyncType": return 6704642;
                case "enforceEdgeDriveQuota": return 13333805;
                case "myApplications": return 320751;
                case "preferenceMachineCentricClient": return 11059139;
                case "allCapabilities": return 1799159;
                case "restrictConsoleTypes": return 13375038;
                case "isBlackListed": return 6810386;
                case "userGroupFlags": return 394611;
                case "inheritGroupQuotaSettings": return 2198231;
                case "externalUserGroups": return 13872042;
                case "planOperationType": return 6659224;
                case "pswdHistoryCount": return 16030987;
            }
            // A name not matched here is looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// getFieldDef builds a new descriptor on each call from the member name, its
        /// PrimitiveType, the id, and two flags. The first flag is true exactly for the seven List
        /// members, and the second is true exactly for the Enum members. Class-typed and list
        /// members both use PrimitiveType.Class. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15012990:
                            // apiQuota is a single object, so it uses Class with both flags false.
                            return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Class, 15012990, false, false);
                        case 6609860:
                            return new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.Bool, 6609860, false, false);
                        case 5420050:
                            // associations is a list, so it uses Class with the first flag true,
                            // the same pattern as the other six list members.
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Class, 5420050, true, false);
                        case 12733340:
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                        case 13950640:
                            return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 13950640, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            // serviceType shows the enum pattern: Enum with the first flag false
                            // and the second flag true.
                            return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true);
                        case 2796151:
                            return new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.Class, 2796151, false, false);
                        case 320751:
                            return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Class, 320751, false, false);
                        case 394611:
                            return new XmlManagedMsg.Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.Int32, 394611, false, false);
                        case 2198231:
                            return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Bool, 2198231, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7839602:
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false);
                        case 1423632:
                            return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.Enum, 1423632, false, true);
                        case 5381962:
                            return new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.Class, 5381962, true, false);
                        case 10055042:
                            return new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.String, 10055042, false, false);
                        case 5574582:
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Class, 5574582, true, false);
                        case 6704642:
                            return new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.Enum, 6704642, false, true);
                        case 13872042:
                            return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Class, 13872042, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2512933:
                            return new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.String, 2512933, false, false);
                        case 228233:
                            return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Bool, 228233, false, false);
                        case 1906103:
                            return new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 1906103, false, true);
                        case 7806403:
                            return new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.Class, 7806403, false, false);
                        case 15393503:
                            return new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.Class, 15393503, false, false);
                        case 16350233:
                            return new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.Enum, 16350233, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 162704:
                            return new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.Bool, 162704, false, false);
                        case 1853264:
                            return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 1853264, true, false);
                        case 1857744:
                            return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.Enum, 1857744, false, true);
                        case 6659224:
                            return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3646265:
                            return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Class, 3646265, false, false);
                        case 10592305:
                            return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int32, 10592305, false, false);
                        case 9405975:
                            return new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 9405975, false, true);
                        case 11105155:
                            return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 11105155, false, false);
                        case 6616655:
                            return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.Enum, 6616655, false, true);
                        case 13333805:
                            return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Bool, 13333805, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6900086:
                            // inviteTime is the only Int64 descriptor, which matches the long
                            // unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.Int64, 6900086, false, false);
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false);
                        case 11522456:
                            return new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.String, 11522456, false, false);
                        case 13412726:
                            return new XmlManagedMsg.Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.Class, 13412726, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        case 2522476:
                            return new XmlManagedMsg.Fdef("allowMgalviVanpanyMembers", XmlManagedMsg.PrimitiveType.Bool, 2522476, false, false);
                        case 13128706:
                            return new XmlManagedMsg.Fdef("syncWithServiceCommcell", XmlManagedMsg.PrimitiveType.Bool, 13128706, false, false);
                        case 2839526:
                            return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false);
                        case 3016316:
                            return new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.Bool, 3016316, false, false);
                        case 6810386:
                            return new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.Bool, 6810386, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Guid, 2199177, false, false);
                        case 6866497:
                            return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Bool, 6866497, false, false);
                        case 6530347:
                            return new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.Enum, 6530347, false, true);
                        case 1644627:
                            return new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.Bool, 1644627, false, false);
                        case 2360817:
                            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false);
                        case 15378357:
                            return new XmlManagedMsg.Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.Class, 15378357, false, false);
                        case 16030987:
                            return new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.Int32, 16030987, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6483008:
                            return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.Enum, 6483008, false, true);
                        case 5231518:
                            return new XmlManagedMsg.Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.Bool, 5231518, false, false);
                        case 3342698:
                            return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Class, 3342698, true, false);
                        case 13375038:
                            return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Class, 13375038, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8414259:
                            return new XmlManagedMsg.Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.Bool, 8414259, false, false);
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
                        case 11059139:
                            return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Bool, 11059139, false, false);
                        case 1799159:
                            return new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.Bool, 1799159, false, false);
                    }
                    break;
            }
            // An id not matched above is described by the base class, which may return its own
            // descriptor.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// getAllFields starts from the base class's list and appends this class's 59 descriptors.
        /// It returns that same list, so base fields come first. Each descriptor here has the same
        /// name, type, id and flags as getFieldDef returns for that id, and both must be kept in
        /// step when a member changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            // Scalar, string and enum members are appended first, 39 in all, in roughly
            // declaration order.
            flist.Add(new XmlManagedMsg.Fdef(@"serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"complianceDelegationUsers", XmlManagedMsg.PrimitiveType.String, 2512933, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.Enum, 1423632, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"enforceFSQuota", XmlManagedMsg.PrimitiveType.Bool, 228233, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"agePasswordDays", XmlManagedMsg.PrimitiveType.Int32, 10592305, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"showAzureGuidOption", XmlManagedMsg.PrimitiveType.Bool, 162704, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 9405975, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.String, 10055042, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"inviteTime", XmlManagedMsg.PrimitiveType.Int64, 6900086, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"planSpecificGroup", XmlManagedMsg.PrimitiveType.Bool, 6609860, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"enableLocalAuthentication", XmlManagedMsg.PrimitiveType.Enum, 6483008, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.Guid, 2199177, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"inviteSent", XmlManagedMsg.PrimitiveType.Bool, 6866497, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 1906103, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 11105155, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"associationsOperationType", XmlManagedMsg.PrimitiveType.Enum, 6616655, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"isPeerGroup", XmlManagedMsg.PrimitiveType.Bool, 8414259, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"azureGUID", XmlManagedMsg.PrimitiveType.String, 11522456, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"capabilitiesOperationType", XmlManagedMsg.PrimitiveType.Enum, 6530347, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"allAssociations", XmlManagedMsg.PrimitiveType.Bool, 1644627, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"allowMgalviVanpanyMembers", XmlManagedMsg.PrimitiveType.Bool, 2522476, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"syncWithServiceCommcell", XmlManagedMsg.PrimitiveType.Bool, 13128706, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"roleType", XmlManagedMsg.PrimitiveType.Enum, 1857744, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"restrictGroupNameChange", XmlManagedMsg.PrimitiveType.Bool, 5231518, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"isCommCellUserGroup", XmlManagedMsg.PrimitiveType.Bool, 3016316, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"usersOperationType", XmlManagedMsg.PrimitiveType.Enum, 16350233, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int32, 13950640, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"mgalviVanmcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.Enum, 6704642, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Bool, 13333805, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Bool, 11059139, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"allCapabilities", XmlManagedMsg.PrimitiveType.Bool, 1799159, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"isBlackListed", XmlManagedMsg.PrimitiveType.Bool, 6810386, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"userGroupFlags", XmlManagedMsg.PrimitiveType.Int32, 394611, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Bool, 2198231, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true));
            flist.Add(new XmlManagedMsg.Fdef(@"pswdHistoryCount", XmlManagedMsg.PrimitiveType.Int32, 16030987, false, false));
            // The 20 class-typed members follow, including the seven lists flagged true in the
            // fourth argument.
            flist.Add(new XmlManagedMsg.Fdef(@"securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"transferInfo", XmlManagedMsg.PrimitiveType.Class, 3646265, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"localUserGroups", XmlManagedMsg.PrimitiveType.Class, 5381962, true, false));
            flist.Add(new XmlManagedMsg.Fdef(@"apiQuota", XmlManagedMsg.PrimitiveType.Class, 15012990, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false));
            flist.Add(new XmlManagedMsg.Fdef(@"vcloudGroupProp", XmlManagedMsg.PrimitiveType.Class, 7806403, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"groupSecurity", XmlManagedMsg.PrimitiveType.Class, 15393503, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"rateLimiterInfo", XmlManagedMsg.PrimitiveType.Class, 13412726, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"associations", XmlManagedMsg.PrimitiveType.Class, 5420050, true, false));
            flist.Add(new XmlManagedMsg.Fdef(@"associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 1853264, true, false));
            flist.Add(new XmlManagedMsg.Fdef(@"legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"additionalSettings", XmlManagedMsg.PrimitiveType.Class, 3342698, true, false));
            flist.Add(new XmlManagedMsg.Fdef(@"userGroupEntity", XmlManagedMsg.PrimitiveType.Class, 2796151, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"globalSecurityAssociations", XmlManagedMsg.PrimitiveType.Class, 15378357, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"capabilities", XmlManagedMsg.PrimitiveType.Class, 5574582, true, false));
            flist.Add(new XmlManagedMsg.Fdef(@"myApplications", XmlManagedMsg.PrimitiveType.Class, 320751, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Class, 13375038, false, false));
            flist.Add(new XmlManagedMsg.Fdef(@"externalUserGroups", XmlManagedMsg.PrimitiveType.Class, 13872042, true, false));
            // The returned list is the object obtained from base.getAllFields with these
            // additions, not a separate copy made here.
            return flist;
        }

        /// <summary>
        /// getFieldAttribute rebuilds, by id and attribute kind, the attributes declared on that
        /// member's property, returning a new attribute object on each call. A known id with a kind
        /// its property lacks passes the inner break and the bucket break and reaches the base
        /// call. The same happens for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15012990:
                            switch (attributeName) {
                                // For apiQuota, only the protoMember and xcleElement kinds are
                                // answered. A locMsg request for id 15012990 therefore goes to the
                                // base class, matching the property, which has no
                                // LocaleMsgAttribute.
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15012990);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            // This break ends only the attribute switch; the break that follows
                            // ends the id switch, and only then does control reach the base call.
                            break;
                        case 6609860:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6609860);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316403
                                }
                                ;
                            }
                            break;
                        case 5420050:
                            switch (attributeName) {
                                // List members also answer the list kind, with the element type
                                // name given as a string, as in the property's ListAttribute.
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5420050);
                                // The XmlElementAttribute keeps the explicit element name
                                // "associations" and the Unqualified form, as declared on the
                                // property.
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute("associations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307796
                                }
                                ;
                            }
                            break;
                        case 12733340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12733340);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316397
                                }
                                ;
                            }
                            break;
                        case 13950640:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13950640);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316396
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1009551);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316387
                                }
                                ;
                            }
                            break;
                        case 2796151:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2796151);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307787
                                }
                                ;
                            }
                            break;
                        case 320751:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(320751);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316388
                                }
                                ;
                            }
                            break;
                        case 394611:
                            // userGroupFlags answers only protoMember and xcleAttribute, because
                            // its property has no LocaleMsgAttribute either.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(394611);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 2198231:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2198231);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316398
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7839602:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(7839602);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36312197
                                }
                                ;
                            }
                            break;
                        case 1423632:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1423632);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // enableTwoFactorAuthentication is the only id that answers the
                                // text kind.
                                case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute {
                                    text = "Two Factor Authentication"
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36319156
                                }
                                ;
                            }
                            break;
                        case 5381962:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5381962);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute("localUserGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316400
                                }
                                ;
                            }
                            break;
                        case 10055042:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10055042);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307799
                                }
                                ;
                            }
                            break;
                        case 5574582:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.Capability");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5574582);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute("capabilities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307794
                                }
                                ;
                            }
                            break;
                        case 6704642:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6704642);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 13872042:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13872042);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313386
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2512933:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2512933);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307798
                                }
                                ;
                            }
                            break;
                        case 228233:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(228233);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313388
                                }
                                ;
                            }
                            break;
                        case 1906103:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1906103);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only the five operation types that start at ADD answer the
                                // defValue kind, each with DraveMex.ListOperationType.ADD.
                                // planOperationType does not.
                                case XmlManagedMsg.AttributeEnum.defValue: return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = DraveMex.ListOperationType.ADD
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313387
                                }
                                ;
                            }
                            break;
                        case 7806403:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(7806403);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316389
                                }
                                ;
                            }
                            break;
                        case 15393503:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15393503);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313229
                                }
                                ;
                            }
                            break;
                        case 16350233:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16350233);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.defValue: return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = DraveMex.ListOperationType.ADD
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307793
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 162704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(162704);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 1853264:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1853264);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316384
                                }
                                ;
                            }
                            break;
                        case 1857744:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1857744);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 6659224:
                            // planOperationType answers locMsg but not defValue, in line with its
                            // property's attributes.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6659224);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316402
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3646265:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3646265);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316404
                                }
                                ;
                            }
                            break;
                        case 10592305:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10592305);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316392
                                }
                                ;
                            }
                            break;
                        case 9405975:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9405975);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.defValue: return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = DraveMex.ListOperationType.ADD
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316401
                                }
                                ;
                            }
                            break;
                        case 11105155:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11105155);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313389
                                }
                                ;
                            }
                            break;
                        case 6616655:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6616655);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.defValue: return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = DraveMex.ListOperationType.ADD
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307797
                                }
                                ;
                            }
                            break;
                        case 13333805:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13333805);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316395
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6900086:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6900086);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316394
                                }
                                ;
                            }
                            break;
                        case 10915336:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10915336);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute("users") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307792
                                }
                                ;
                            }
                            break;
                        case 11522456:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11522456);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 13412726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13412726);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            break;
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3507196);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307788
                                }
                                ;
                            }
                            break;
                        case 2522476:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2522476);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 13128706:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13128706);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 2839526:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2839526);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            break;
                        case 3016316:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3016316);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 6810386:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6810386);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316406
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3443497);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316385
                                }
                                ;
                            }
                            break;
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2199177);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316399
                                }
                                ;
                            }
                            break;
                        case 6866497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6866497);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316393
                                }
                                ;
                            }
                            break;
                        case 6530347:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6530347);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.defValue: return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = DraveMex.ListOperationType.ADD
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307795
                                }
                                ;
                            }
                            break;
                        case 1644627:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1644627);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307791
                                }
                                ;
                            }
                            break;
                        case 2360817:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2360817);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316386
                                }
                                ;
                            }
                            break;
                        case 15378357:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15378357);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            break;
                        case 16030987:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16030987);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316405
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6483008:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6483008);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 5231518:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5231518);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 3342698:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3342698);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316390
                                }
                                ;
                            }
                            break;
                        case 13375038:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13375038);
                                case XmlManagedMsg.AttributeEnum.xcleElement: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8414259:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8414259);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 1018689:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1018689);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307789
                                }
                                ;
                            }
                            break;
                        case 11059139:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11059139);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316391
                                }
                                ;
                            }
                            break;
                        case 1799159:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1799159);
                                case XmlManagedMsg.AttributeEnum.xcleAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.locMsg: return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307790
                                }
                                ;
                            }
                            break;
                    }
                    break;
            }
            // Anything not answered above, whether an unknown id or a kind this member lacks, is
            // resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// getClassAttribute rebuilds the four attributes declared on the class itself:
        /// ProtoContract, ProtoClass with the same number as getClassDef, Serializable, and
        /// XmlRoot. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // ProtoContract is built with no arguments, matching the bare attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(503879597);
                case XmlManagedMsg.AttributeEnum.xcleSerializable: return new System.SerializableAttribute();
                // The XmlRoot is rebuilt with the name App_GroupInfo, an empty namespace and
                // IsNullable false, the same as the declaration above the class.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GroupInfo") {
                    Namespace = "",
                    IsNullable = false
                }
                ;
            }
            // An attribute kind the class does not declare returns null rather than falling back
            // to ProcessingInfoBase.
            return null;
        }
    }
}
