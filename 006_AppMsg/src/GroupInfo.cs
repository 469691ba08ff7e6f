/*
 * Holds one group's settings as 46 values, each kept in a private field behind a public property.
 * Every property setter also raises a matching Specified flag, which callers read through the
 * isXSet property, so an explicitly assigned value can be told apart from a default. A second set
 * of overrides reaches the same values by integer field ID: names map to IDs, and IDs map to
 * descriptors, attributes, list-item factories, and boxed get and set. Those ID switches branch
 * first on the ID's last decimal digit and then on the full ID. Any ID they do not recognise goes
 * to the ProcessingInfoBase implementation.
 */
namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes at runtime. The class ID 503879597
    /// given to ProtoClass is also the one getClassDef returns, so a change to any of these must be
    /// made in all three places. XmlRoot makes the root element App_GroupInfo, in the empty
    /// namespace, with IsNullable set to false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503879597)]
    [System.Xml.Serialization.XmlRootAttribute("App_GroupInfo", Namespace="", IsNullable=false)]
    public class GroupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (null, false, 0, or an enum's zero member)
        /// unless an initializer says otherwise. No property checks ranges, formats or emptiness,
        /// so whatever a caller assigns is stored and returned unchanged.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

        private DomainServiceType serviceTypeField;

        private string complianceDelegationUsersField;

        private SecurityAssociationForUserOrGroupList securityAssociationsField;

        private GroupPropertyType enableTwoFactorAuthenticationField;

        private string descriptionField;

        private bool allAssociationsField;

        private bool enforceFSQuotaField;

        /// <summary>
        /// Holds UserGroupEntity items, the same element type as localUserGroupsField, while
        /// externalUserGroupsField holds ExternalGroupEntity items. getElementInstance follows the
        /// same split when it builds list items for these IDs.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedExternalUserGroupsField;

        private PlanUserRole roleTypeField;

        private bool enabledField;

        private OwnershipTransfer transferInfoField;

        /// <summary>
        /// Declared as a signed int, although getFieldDef and getAllFields describe this field as
        /// PT_UINT32. The same holds for quotaLimitInGBField, edgeDriveQuotaLimitInGBField and
        /// pswdHistoryCountField.
        /// </summary>
        private int agePasswordDaysField;

        private CvEntitiesMsg.ProviderEntity providerField;

        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localUserGroupsField;

        private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;

        private string complianceDelegationUserGroupsField;

        private RESTAPIQuota apiQuotaField;

        private CvEntitiesMsg.UserGroupEntity userGroupEntityField;

        private CvEntitiesMsg.PlanEntity planField;

        private string emailField;

        /// <summary>
        /// A 64-bit value that the field descriptors list as PT_UINT64. setFieldValue unboxes it
        /// with a long cast, so the object passed there must be a boxed long and not a boxed int.
        /// </summary>
        private long inviteTimeField;

        private bool planSpecificGroupField;

        private System.Collections.Generic.List<Capability> capabilitiesField;

        private int edgeDriveQuotaLimitInGBField;

        private bool enforceEdgeDriveQuotaField;

        /// <summary>
        /// Stored as a plain string even though its descriptor type is PT_GUID. No parsing or
        /// format check happens when it is assigned.
        /// </summary>
        private string GUIDField;

        private bool inviteSentField;

        private int quotaLimitInGBField;

        private MyApplications myApplicationsField;

        private bool preferenceMachineCentricClientField;

        private bool allCapabilitiesField;

        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        private VcloudProp vcloudGroupPropField;

        private SecurityAssociationForEntityList groupSecurityField;

        private bool isBlackListedField;

        private bool inheritGroupQuotaSettingsField;

        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroupsField;

        private int pswdHistoryCountField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307796L)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            // Returns the stored list itself, not a copy. Items added or removed through it show
            // up in this object without any change to associationsFieldSpecified.
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // The flag goes up on every assignment, including an assignment of null. After
                // associations = null, for example, isassociationsSet reports true, while
                // getFieldValue still returns false for that field because it tests for null
                // first.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can change only through the
        /// associations setter. No member of this class ever sets it back to false.
        /// </summary>
        public bool isassociationsSet {
            get { return this.associationsFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Serialized as an XML attribute named after the property. Its ID 1009551 ends in 1, so
        /// every ID switch finds it under case 1. getFieldDef marks it PT_ENUM with its last
        /// argument true, as it does for the other eight enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316387L)]
        [XmlManagedMsg.ProtoMember(1009551)]
        public DomainServiceType serviceType {
            // Until a value is assigned, this returns the DomainServiceType member whose value is
            // zero, and isserviceTypeSet stays false.
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        public bool isserviceTypeSet {
            get { return this.serviceTypeFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A free-form string attribute with no parsing here. getFieldValue passes it through as it
        /// stands, so a value that was never set comes back as null together with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307798L)]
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
        public bool iscomplianceDelegationUsersSet {
            get { return this.complianceDelegationUsersFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// An element-form message field. When it is null, getFieldValue hands back a new
        /// SecurityAssociationForUserOrGroupList and returns false, even if the flag is true from
        /// an earlier assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312197L)]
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
            get { return this.securityAssociationsFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Declares no LocaleMsgAttribute. For ID 1423632, getFieldAttribute offers only the XML
        /// attribute and ProtoMember entries and returns null for a LocaleMsgAttribute request,
        /// matching the attributes declared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isenableTwoFactorAuthenticationSet {
            get { return this.enableTwoFactorAuthenticationFieldSpecified;}
            set { }
        }
   
        /// <summary>
        /// The initializer sets ADD, yet capabilitiesOperationTypeFieldSpecified stays false. A
        /// fresh object therefore reads ADD while iscapabilitiesOperationTypeSet is false, and
        /// getFieldValue returns that same pair. The DefaultValueAttribute below and the one
        /// getFieldAttribute builds both name ADD, so the initializer and both attributes have to
        /// agree.
        /// </summary>
        private ListOperationType capabilitiesOperationTypeField = ListOperationType.ADD;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307795L)]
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
            get { return this.capabilitiesOperationTypeFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// ID 3507196 belongs to bucket 6 because 3507196 % 10 is 6. Any field added later must go
        /// under the case for its own last digit in every ID switch, or those switches will miss it
        /// and pass it to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307788L)]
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
            get { return this.descriptionFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A bool reads false both when it was never set and when false was assigned explicitly.
        /// Only isallAssociationsSet, and the return value of getFieldValue, tell the two cases
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307791L)]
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
            get { return this.allAssociationsFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Shares a theme by name with quotaLimitInGB and inheritGroupQuotaSettings, but no code in
        /// this class links them. Each one is stored, flagged and serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313388L)]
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
            get { return this.enforceFSQuotaFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// XmlElementAttribute on a List makes the XML serializer write one
        /// associatedExternalUserGroups element per item, with no wrapper element around them. When
        /// a reader needs a new item for ID 1853264, getElementInstance supplies a UserGroupEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316384L)]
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
            get { return this.associatedExternalUserGroupsFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Declares no LocaleMsgAttribute. getFieldAttribute's case for 1857744 likewise offers
        /// only the attribute and ProtoMember entries and returns null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.roleTypeFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// ID 1018689 ends in 9, so it shares bucket 9 with preferenceMachineCentricClient and
        /// allCapabilities. All three are described as PT_BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307789L)]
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
            get { return this.enabledFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A single OwnershipTransfer element. When it is null, getFieldValue produces a new
        /// OwnershipTransfer without storing it. Filling in that instance changes nothing here
        /// unless it is later passed back through this setter or setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316404L)]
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
            get { return this.transferInfoFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// setFieldValue casts the incoming object with (int), which unboxes only a boxed int. A
        /// boxed long or uint throws InvalidCastException, and null throws NullReferenceException,
        /// before this setter is reached.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316392L)]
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
            get { return this.agePasswordDaysFieldSpecified;}
            set { }
        }
   
        /// <summary>
        /// The explicit false equals a bool's default. A fresh object therefore reads false with
        /// its flag false, the same state as any other never-assigned bool field. This property
        /// also declares no LocaleMsgAttribute.
        /// </summary>
        private bool isCommCellUserGroupField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isisCommCellUserGroupSet {
            get { return this.isCommCellUserGroupFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// An element-form ProviderEntity. Its ID 2360817 ends in 7, the busiest bucket, which
        /// holds seven fields in each ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316386L)]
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
            get { return this.providerFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Related by name to localUserGroupsOperationType just below, but the two are stored and
        /// flagged separately. Setting only this list leaves the operation type at ADD with its
        /// flag still false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("localUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316400L)]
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
        public bool islocalUserGroupsSet {
            get { return this.localUserGroupsFieldSpecified;}
            set { }
        }
   
        /// <summary>
        /// Another operation type initialized to ADD. ID 9405975 ends in 5, so it is looked up in
        /// bucket 5 together with transferInfo, agePasswordDays, enforceEdgeDriveQuota,
        /// quotaLimitInGB and associationsOperationType.
        /// </summary>
        private ListOperationType localUserGroupsOperationTypeField = ListOperationType.ADD;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316401L)]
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
        public bool islocalUserGroupsOperationTypeSet {
            get { return this.localUserGroupsOperationTypeFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// The only field whose ID ends in 8, so case 8 in every ID switch holds just 3342698. Its
        /// items are RegistryKeyInfo objects, which getElementInstance creates for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316390L)]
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
            get { return this.additionalSettingsFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A single string attribute rather than a list of entities. Whatever structure the text
        /// carries is not split or validated in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307799L)]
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
            get { return this.complianceDelegationUserGroupsFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Declares only XmlElement and ProtoMember, so getFieldAttribute returns null when asked
        /// for a LocaleMsgAttribute on 15012990. When this is null, getFieldValue returns a new
        /// RESTAPIQuota and false.
        /// </summary>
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
        public bool isapiQuotaSet {
            get { return this.apiQuotaFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A single element rather than a list. getElementInstance has cases only for the seven
        /// list fields, so it returns null for 2796151.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307787L)]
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
            get { return this.userGroupEntityFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Related by name to planOperationType. That operation type's backing field, unlike the
        /// other five, has no ADD initializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316385L)]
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
            get { return this.planFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Stored without any format check. getFieldDef describes it as PT_STRING, and it is
        /// written as an XML attribute named email.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316397L)]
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
        public bool isemailSet {
            get { return this.emailFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// The value passes through unchanged. Nothing here converts it, checks it, or ties it to
        /// inviteSent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316394L)]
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
            get { return this.inviteTimeFieldSpecified;}
            set { }
        }
   
        /// <summary>
        /// ID 16350233 ends in 3. Like the other ADD-initialized operation types, getFieldAttribute
        /// reports a DefaultValueAttribute of ADD for it, matching the declaration here.
        /// </summary>
        private ListOperationType usersOperationTypeField = ListOperationType.ADD;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307793L)]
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
            get { return this.usersOperationTypeFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// ID 6609860 ends in 0, so it is found in bucket 0 beside associations, apiQuota, email
        /// and edgeDriveQuotaLimitInGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316403L)]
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
            get { return this.planSpecificGroupFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Items are Capability objects, which getElementInstance builds for ID 5574582.
        /// allCapabilities and capabilitiesOperationType are separate fields, and none of the three
        /// is checked against the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("capabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Capability")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307794L)]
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
            get { return this.capabilitiesFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// No bounds check, so a negative or zero limit is stored and returned as given.
        /// setFieldValue requires a boxed int for ID 13950640.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316396L)]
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
            get { return this.edgeDriveQuotaLimitInGBFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Stored independently of edgeDriveQuotaLimitInGB. Enabling one does not set, clear or
        /// validate the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316395L)]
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
            get { return this.enforceEdgeDriveQuotaFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// The only field described as PT_GUID. Because XmlAttributeAttribute gives no explicit
        /// name, the XML attribute is named GUID, exactly like the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316399L)]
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
            get { return this.GUIDFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// ID 6866497 ends in 7. Its getFieldValue case returns the bool boxed, with
        /// inviteSentFieldSpecified as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316393L)]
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
            get { return this.inviteSentFieldSpecified;}
            set { }
        }
   
        /// <summary>
        /// Initialized to ADD with its flag false, like the other list operation types.
        /// getFieldAttribute for 1906103 reproduces the ADD DefaultValueAttribute declared here.
        /// </summary>
        private ListOperationType externalUserGroupsOperationTypeField = ListOperationType.ADD;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313387L)]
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
            get { return this.externalUserGroupsOperationTypeFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// An int described as PT_UINT32. Nothing limits its range, and it is independent of
        /// enforceFSQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313389L)]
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
            get { return this.quotaLimitInGBFieldSpecified;}
            set { }
        }
   
        /// <summary>
        /// The operation type that goes with associations. It starts at ADD, and
        /// iassociationsOperationTypeSet stays false until the setter or setFieldValue assigns it.
        /// </summary>
        private ListOperationType associationsOperationTypeField = ListOperationType.ADD;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307797L)]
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
            get { return this.associationsOperationTypeFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// ID 320751 ends in 1. When the value is null, getFieldValue returns a new MyApplications
        /// and false, without storing that instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316388L)]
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
            get { return this.myApplicationsFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A PT_BOOL attribute in bucket 9. Reading it before any assignment gives false with its
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316391L)]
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
            get { return this.preferenceMachineCentricClientFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Stored separately from the capabilities list. Setting it true does not fill, clear or
        /// check that list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307790L)]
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
            get { return this.allCapabilitiesFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Each serialized item is a UserEntity element named users. ID 10915336 ends in 6, and
        /// getElementInstance creates a UserEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307792L)]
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
            get { return this.usersFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A single VcloudProp element in bucket 3. When it is null, getFieldValue supplies a fresh
        /// VcloudProp and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316389L)]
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
            get { return this.vcloudGroupPropFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A different type from securityAssociations: SecurityAssociationForEntityList here,
        /// SecurityAssociationForUserOrGroupList there. getFieldValue creates the matching empty
        /// type for each when its field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313229L)]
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
            get { return this.groupSecurityFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// The flag property is named isisBlackListedSet because the isXSet pattern is applied to
        /// the property name exactly as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316406L)]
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
            get { return this.isBlackListedFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// A PT_BOOL attribute in bucket 1. The quota values it relates to by name are not read or
        /// changed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316398L)]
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
            get { return this.inheritGroupQuotaSettingsFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// Items are ExternalGroupEntity objects, a different type from the UserGroupEntity items
        /// of associatedExternalUserGroups. getElementInstance returns the matching type for each
        /// ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313386L)]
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
            get { return this.externalUserGroupsFieldSpecified;}
            set { }
        }
   
        /// <summary>
        /// Unlike the other five operation-type fields, this one has no initializer, so it starts
        /// at ListOperationType's zero member. Both the declaration and getFieldAttribute carry no
        /// DefaultValueAttribute for it.
        /// </summary>
        private ListOperationType planOperationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316402L)]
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
        public bool isplanOperationTypeSet {
            get { return this.planOperationTypeFieldSpecified;}
            set { }
        }
   
        
        /// <summary>
        /// An int described as PT_UINT32. No range is enforced, so any assigned count is kept as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316405L)]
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
            get { return this.pswdHistoryCountFieldSpecified;}
            set { }
        }
   
        /// <summary>
        /// There is one flag per property, and all start false. Only the matching property setter
        /// sets a flag to true, and no member of this class clears one, so once a field is assigned
        /// it stays marked as set for the life of the object.
        /// </summary>
        private bool associationsFieldSpecified = false;

        private bool serviceTypeFieldSpecified = false;

        private bool complianceDelegationUsersFieldSpecified = false;

        private bool securityAssociationsFieldSpecified = false;

        private bool enableTwoFactorAuthenticationFieldSpecified = false;

        private bool capabilitiesOperationTypeFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool allAssociationsFieldSpecified = false;

        private bool enforceFSQuotaFieldSpecified = false;

        private bool associatedExternalUserGroupsFieldSpecified = false;

        private bool roleTypeFieldSpecified = false;

        private bool enabledFieldSpecified = false;

        private bool transferInfoFieldSpecified = false;

        private bool agePasswordDaysFieldSpecified = false;

        private bool isCommCellUserGroupFieldSpecified = false;

        private bool providerFieldSpecified = false;

        private bool localUserGroupsFieldSpecified = false;

        private bool localUserGroupsOperationTypeFieldSpecified = false;

        private bool additionalSettingsFieldSpecified = false;

        private bool complianceDelegationUserGroupsFieldSpecified = false;

        private bool apiQuotaFieldSpecified = false;

        private bool userGroupEntityFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool emailFieldSpecified = false;

        private bool inviteTimeFieldSpecified = false;

        private bool usersOperationTypeFieldSpecified = false;

        private bool planSpecificGroupFieldSpecified = false;

        private bool capabilitiesFieldSpecified = false;

        private bool edgeDriveQuotaLimitInGBFieldSpecified = false;

        private bool enforceEdgeDriveQuotaFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool inviteSentFieldSpecified = false;

        private bool externalUserGroupsOperationTypeFieldSpecified = false;

        private bool quotaLimitInGBFieldSpecified = false;

        private bool associationsOperationTypeFieldSpecified = false;

        private bool myApplicationsFieldSpecified = false;

        private bool preferenceMachineCentricClientFieldSpecified = false;

        private bool allCapabilitiesFieldSpecified = false;

        private bool usersFieldSpecified = false;

        private bool vcloudGroupPropFieldSpecified = false;

        private bool groupSecurityFieldSpecified = false;

        private bool isBlackListedFieldSpecified = false;

        private bool inheritGroupQuotaSettingsFieldSpecified = false;

        private bool externalUserGroupsFieldSpecified = false;

        private bool planOperationTypeFieldSpecified = false;

        private bool pswdHistoryCountFieldSpecified = false;

        /// <summary>
        /// The constructor is empty: field initializers alone set the starting state. Five
        /// operation types start at ADD, and every Specified flag starts false.
        /// </summary>
        public GroupInfo() {
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, naming the class GroupInfo in AppMsg with the
        /// same ID the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // 503879597 must match ProtoClass on the class and in getClassAttribute. The three
            // values are written out separately and nothing checks that they agree.
            return new XmlManagedMsg.Cdef("GroupInfo","AppMsg",503879597);
        }
    
        /// <summary>
        /// Reads one field by ID into fieldValue and returns whether that field was explicitly set.
        /// Scalars, strings and enums come back boxed, along with their Specified flag. Message and
        /// list fields that are null instead get a brand-new empty instance and a false result, so
        /// fieldValue is never null for those 16 fields. That new instance is not kept, so changing
        /// it does not alter this object. IDs this class does not own go to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // fieldId % 10 picks a bucket by the last decimal digit, and the inner switch then
            // matches the full ID. For 5420050 the remainder is 0, so case 0 runs and its inner
            // case 5420050 answers. An ID such as 5420051 lands in bucket 1, matches nothing,
            // breaks out and reaches the base call. A negative ID gives a negative remainder in
            // C#, for example -7 % 10 is -7, so it matches no bucket and also goes to the base.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 5420050: 
                            // The null test runs before the flag is read. After associations =
                            // null, the flag is true but this branch still returns false along
                            // with an empty list.
                            if ((this.associations == null)) 
                            {
                                // A new list is created on every call, so two calls for the same
                                // unset field give two unrelated empty lists, and neither is
                                // stored in associationsField.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            // Hands out the live list, not a copy, so a caller that edits it edits
                            // this object's data.
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        case 15012990: 
                            if ((this.apiQuota == null)) 
                            {
                                fieldValue = new RESTAPIQuota();
                                return false;
                            }
                            fieldValue = this.apiQuota;
                            return this.apiQuotaFieldSpecified;
                        case 12733340: 
                            // Scalar and string cases have no null substitution. A never-set email
                            // yields null and false, and a never-set bool or int yields its boxed
                            // default and false.
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        case 6609860: 
                            fieldValue = this.planSpecificGroup;
                            return this.planSpecificGroupFieldSpecified;
                        case 13950640: 
                            fieldValue = this.edgeDriveQuotaLimitInGB;
                            return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    // Reached when the bucket matched but the full ID did not. Control leaves the
                    // outer switch and falls to the base call at the end.
                    break;
                case 1: 
                    switch (fieldId) 
                    {
                        case 1009551: 
                            // The enum comes back boxed as DomainServiceType itself, not as its
                            // underlying integer.
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;
                        case 2796151: 
                            if ((this.userGroupEntity == null)) 
                            {
                                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                return false;
                            }
                            fieldValue = this.userGroupEntity;
                            return this.userGroupEntityFieldSpecified;
                        case 320751: 
                            if ((this.myApplications == null)) 
                            {
                                fieldValue = new MyApplications();
                                return false;
                            }
                            fieldValue = this.myApplications;
                            return this.myApplicationsFieldSpecified;
                        case 2198231: 
                            fieldValue = this.inheritGroupQuotaSettings;
                            return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    break;
                case 2: 
                    switch (fieldId) 
                    {
                        case 7839602: 
                            if ((this.securityAssociations == null)) 
                            {
                                // Gives back a new empty SecurityAssociationForUserOrGroupList so
                                // callers always get an object of the right type, paired with
                                // false to show that nothing was set.
                                fieldValue = new SecurityAssociationForUserOrGroupList();
                                return false;
                            }
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        case 1423632: 
                            fieldValue = this.enableTwoFactorAuthentication;
                            return this.enableTwoFactorAuthenticationFieldSpecified;
                        case 5381962: 
                            if ((this.localUserGroups == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                            }
                            fieldValue = this.localUserGroups;
                            return this.localUserGroupsFieldSpecified;
                        case 10055042: 
                            fieldValue = this.complianceDelegationUserGroups;
                            return this.complianceDelegationUserGroupsFieldSpecified;
                        case 5574582: 
                            if ((this.capabilities == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<Capability>();
                                return false;
                            }
                            fieldValue = this.capabilities;
                            return this.capabilitiesFieldSpecified;
                        case 13872042: 
                            if ((this.externalUserGroups == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                                return false;
                            }
                            fieldValue = this.externalUserGroups;
                            return this.externalUserGroupsFieldSpecified;
                    }
                    break;
                case 3: 
                    switch (fieldId) 
                    {
                        case 2512933: 
                            fieldValue = this.complianceDelegationUsers;
                            return this.complianceDelegationUsersFieldSpecified;
                        case 228233: 
                            fieldValue = this.enforceFSQuota;
                            return this.enforceFSQuotaFieldSpecified;
                        case 16350233: 
                            fieldValue = this.usersOperationType;
                            return this.usersOperationTypeFieldSpecified;
                        case 1906103: 
                            fieldValue = this.externalUserGroupsOperationType;
                            return this.externalUserGroupsOperationTypeFieldSpecified;
                        case 7806403: 
                            if ((this.vcloudGroupProp == null)) 
                            {
                                fieldValue = new VcloudProp();
                                return false;
                            }
                            fieldValue = this.vcloudGroupProp;
                            return this.vcloudGroupPropFieldSpecified;
                        case 15393503: 
                            if ((this.groupSecurity == null)) 
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = this.groupSecurity;
                            return this.groupSecurityFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 1853264: 
                            if ((this.associatedExternalUserGroups == null)) 
                            {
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
                    switch (fieldId) 
                    {
                        case 3646265: 
                            if ((this.transferInfo == null)) 
                            {
                                fieldValue = new OwnershipTransfer();
                                return false;
                            }
                            fieldValue = this.transferInfo;
                            return this.transferInfoFieldSpecified;
                        case 10592305: 
                            fieldValue = this.agePasswordDays;
                            return this.agePasswordDaysFieldSpecified;
                        case 9405975: 
                            fieldValue = this.localUserGroupsOperationType;
                            return this.localUserGroupsOperationTypeFieldSpecified;
                        case 13333805: 
                            fieldValue = this.enforceEdgeDriveQuota;
                            return this.enforceEdgeDriveQuotaFieldSpecified;
                        case 11105155: 
                            fieldValue = this.quotaLimitInGB;
                            return this.quotaLimitInGBFieldSpecified;
                        case 6616655: 
                            fieldValue = this.associationsOperationType;
                            return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 3507196: 
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 3016316: 
                            fieldValue = this.isCommCellUserGroup;
                            return this.isCommCellUserGroupFieldSpecified;
                        case 6900086: 
                            fieldValue = this.inviteTime;
                            return this.inviteTimeFieldSpecified;
                        case 10915336: 
                            if ((this.users == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        case 6810386: 
                            fieldValue = this.isBlackListed;
                            return this.isBlackListedFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 6530347: 
                            fieldValue = this.capabilitiesOperationType;
                            return this.capabilitiesOperationTypeFieldSpecified;
                        case 1644627: 
                            fieldValue = this.allAssociations;
                            return this.allAssociationsFieldSpecified;
                        case 2360817: 
                            if ((this.provider == null)) 
                            {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        case 3443497: 
                            if ((this.plan == null)) 
                            {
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
                        case 16030987: 
                            fieldValue = this.pswdHistoryCount;
                            return this.pswdHistoryCountFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 3342698: 
                            if ((this.additionalSettings == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                                return false;
                            }
                            fieldValue = this.additionalSettings;
                            return this.additionalSettingsFieldSpecified;
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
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
            // Only IDs missing from every bucket reach this call. Its result, whatever the base
            // decides, becomes this method's result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes one field by ID through its public property, so each write raises that field's
        /// Specified flag exactly as a direct assignment does. The object is cast to the property
        /// type with no conversion. A mismatched type throws InvalidCastException, and null for a
        /// bool, int, long or enum field throws NullReferenceException when unboxed. Null for a
        /// string, list or message field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit buckets as getFieldValue. A field added to one switch must
            // be placed under the same bucket in the other, or writes and reads for it will take
            // different paths.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 5420050: 
                            // Stores the caller's list reference directly, so later changes the
                            // caller makes to that list are visible here.
                            this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        case 15012990: 
                            this.apiQuota = ((RESTAPIQuota)(fieldValue));
                            return;
                        case 12733340: 
                            this.email = ((string)(fieldValue));
                            return;
                        case 6609860: 
                            // Unboxing requires a boxed bool. A string such as "true" throws
                            // InvalidCastException instead of being parsed.
                            this.planSpecificGroup = ((bool)(fieldValue));
                            return;
                        case 13950640: 
                            this.edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                            return;
                    }
                    // A matched bucket with an unmatched ID breaks out here and reaches the base
                    // call below.
                    break;
                case 1: 
                    switch (fieldId) 
                    {
                        case 1009551: 
                            this.serviceType = ((DomainServiceType)(fieldValue));
                            return;
                        case 2796151: 
                            this.userGroupEntity = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                            return;
                        case 320751: 
                            this.myApplications = ((MyApplications)(fieldValue));
                            return;
                        case 2198231: 
                            this.inheritGroupQuotaSettings = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2: 
                    switch (fieldId) 
                    {
                        case 7839602: 
                            this.securityAssociations = ((SecurityAssociationForUserOrGroupList)(fieldValue));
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
                            this.capabilities = ((System.Collections.Generic.List<Capability>)(fieldValue));
                            return;
                        case 13872042: 
                            this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId) 
                    {
                        case 2512933: 
                            this.complianceDelegationUsers = ((string)(fieldValue));
                            return;
                        case 228233: 
                            this.enforceFSQuota = ((bool)(fieldValue));
                            return;
                        case 16350233: 
                            this.usersOperationType = ((ListOperationType)(fieldValue));
                            return;
                        case 1906103: 
                            this.externalUserGroupsOperationType = ((ListOperationType)(fieldValue));
                            return;
                        case 7806403: 
                            this.vcloudGroupProp = ((VcloudProp)(fieldValue));
                            return;
                        case 15393503: 
                            this.groupSecurity = ((SecurityAssociationForEntityList)(fieldValue));
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 1853264: 
                            this.associatedExternalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                            return;
                        case 1857744: 
                            this.roleType = ((PlanUserRole)(fieldValue));
                            return;
                        case 6659224: 
                            this.planOperationType = ((ListOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 3646265: 
                            this.transferInfo = ((OwnershipTransfer)(fieldValue));
                            return;
                        case 10592305: 
                            this.agePasswordDays = ((int)(fieldValue));
                            return;
                        case 9405975: 
                            this.localUserGroupsOperationType = ((ListOperationType)(fieldValue));
                            return;
                        case 13333805: 
                            this.enforceEdgeDriveQuota = ((bool)(fieldValue));
                            return;
                        case 11105155: 
                            this.quotaLimitInGB = ((int)(fieldValue));
                            return;
                        case 6616655: 
                            this.associationsOperationType = ((ListOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 3507196: 
                            this.description = ((string)(fieldValue));
                            return;
                        case 3016316: 
                            this.isCommCellUserGroup = ((bool)(fieldValue));
                            return;
                        case 6900086: 
                            // The cast unboxes a long only. A boxed int holding the same number
                            // throws InvalidCastException.
                            this.inviteTime = ((long)(fieldValue));
                            return;
                        case 10915336: 
                            this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                            return;
                        case 6810386: 
                            this.isBlackListed = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 6530347: 
                            this.capabilitiesOperationType = ((ListOperationType)(fieldValue));
                            return;
                        case 1644627: 
                            this.allAssociations = ((bool)(fieldValue));
                            return;
                        case 2360817: 
                            this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return;
                        case 3443497: 
                            this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        case 2199177: 
                            // The string is stored as received, with no check that it looks like a
                            // GUID.
                            this.GUID = ((string)(fieldValue));
                            return;
                        case 6866497: 
                            this.inviteSent = ((bool)(fieldValue));
                            return;
                        case 16030987: 
                            this.pswdHistoryCount = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 3342698: 
                            this.additionalSettings = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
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
            // Runs only for IDs no case here claimed, leaving the base implementation to handle
            // them or reject them.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class handles no map entries itself, so every call is forwarded unchanged to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            int mod = fieldId % 10;
            // The forward happens for any fieldId, so a map field declared by the base class is
            // still filled through this override.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a new, empty item object when a reader is about to add an element to one of the
        /// seven list fields. The item type matches that list's element type. Each call creates a
        /// new instance.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // Only buckets 0, 2, 4, 6 and 8 have cases, because the seven list IDs (5420050,
            // 5381962, 5574582, 13872042, 1853264, 10915336, 3342698) all end in even digits.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 5420050: 
                            // The item type for associations, matching the ListAttribute declared
                            // on that property.
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case 2: 
                    switch (fieldId) 
                    {
                        case 5381962: 
                            // localUserGroups and associatedExternalUserGroups (1853264, further
                            // down) both get a UserGroupEntity, since both lists are declared with
                            // that element type.
                            return new CvEntitiesMsg.UserGroupEntity();
                        case 5574582: 
                            return new Capability();
                        case 13872042: 
                            return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 1853264: 
                            return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 10915336: 
                            return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 3342698: 
                            return new RegistryKeyInfo();
                    }
                    break;
            }
            // Any ID without a list case, including IDs this class does not own, gets null here.
            // Unlike getFieldValue and setFieldValue, this method does not consult the base
            // implementation.
            return null;
        }
    
        /// <summary>
        /// Always returns null for every ID. The remainder is computed but plays no part in the
        /// result.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            int mod = fieldId % 10;
            return null;
        }
    
        /// <summary>
        /// Always returns null, like getMapKeyInstance. This class supplies no map value objects.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            int mod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID. Every name must give the same ID as that
        /// property's ProtoMember attribute and the cases in the ID switches, so that code looking
        /// a field up by name reaches the same field as code that uses the ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally and case-sensitively, so "Email" does not find
            // 12733340. A null name matches no case and goes to default.
            switch (fieldName)
            {
                case "associations": return 5420050;
                case "serviceType": return 1009551;
                case "complianceDelegationUsers": return 2512933;
                case "securityAssociations": return 7839602;
                case "enableTwoFactorAuthentication": return 1423632;
                case "capabilitiesOperationType": return 6530347;
                case "description": return 3507196;
                case "allAssociations": return 1644627;
                case "enforceFSQuota": return 228233;
                case "associatedExternalUserGroups": return 1853264;
                case "roleType": return 1857744;
                case "enabled": return 1018689;
                case "transferInfo": return 3646265;
                case "agePasswordDays": return 10592305;
                case "isCommCellUserGroup": return 3016316;
                case "provider": return 2360817;
                case "localUserGroups": return 5381962;
                case "localUserGroupsOperationType": return 9405975;
                case "additionalSettings": return 3342698;
                case "complianceDelegationUserGroups": return 10055042;
                case "apiQuota": return 15012990;
                case "userGroupEntity": return 2796151;
                case "plan": return 3443497;
                case "email": return 12733340;
                case "inviteTime": return 6900086;
                case "usersOperationType": return 16350233;
                case "planSpecificGroup": return 6609860;
                case "capabilities": return 5574582;
                case "edgeDriveQuotaLimitInGB": return 13950640;
                case "enforceEdgeDriveQuota": return 13333805;
                case "GUID": return 2199177;
                case "inviteSent": return 6866497;
                case "externalUserGroupsOperationType": return 1906103;
                case "quotaLimitInGB": return 11105155;
                case "associationsOperationType": return 6616655;
                case "myApplications": return 320751;
                case "preferenceMachineCentricClient": return 11059139;
                case "allCapabilities": return 1799159;
                case "users": return 10915336;
                case "vcloudGroupProp": return 7806403;
                case "groupSecurity": return 15393503;
                case "isBlackListed": return 6810386;
                case "inheritGroupQuotaSettings": return 2198231;
                case "externalUserGroups": return 13872042;
                case "planOperationType": return 6659224;
                case "pswdHistoryCount": return 16030987;
                // Names this class does not declare, including misspellings, are resolved by the
                // base implementation.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field ID, giving its name, primitive type and ID. Across
        /// the 46 entries, the fourth argument is true for exactly the seven List-typed fields and
        /// the fifth for exactly the nine enum-typed ones. Unknown IDs go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as the other ID switches. A new field needs a case
            // under its last digit here too.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId)
                    {
                        // A list field: PT_MSG with its fourth argument true. The descriptor does
                        // not name the element type; getElementInstance and ListAttribute carry
                        // that.
                        case 5420050: return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PT_MSG, 5420050, true, false);
                        case 15012990: return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.PT_MSG, 15012990, false, false);
                        case 12733340: return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PT_STRING, 12733340, false, false);
                        case 6609860: return new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.PT_BOOL, 6609860, false, false);
                        // An int property described as PT_UINT32, like agePasswordDays,
                        // quotaLimitInGB and pswdHistoryCount.
                        case 13950640: return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.PT_UINT32, 13950640, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // Enum fields are PT_ENUM with the fifth argument true. The other eight
                        // enum-typed fields follow the same pattern.
                        case 1009551: return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PT_ENUM, 1009551, false, true);
                        case 2796151: return new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.PT_MSG, 2796151, false, false);
                        case 320751: return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.PT_MSG, 320751, false, false);
                        case 2198231: return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.PT_BOOL, 2198231, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602: return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.PT_MSG, 7839602, false, false);
                        case 1423632: return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.PT_ENUM, 1423632, false, true);
                        case 5381962: return new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.PT_MSG, 5381962, true, false);
                        case 10055042: return new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.PT_STRING, 10055042, false, false);
                        case 5574582: return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.PT_MSG, 5574582, true, false);
                        case 13872042: return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.PT_MSG, 13872042, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2512933: return new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.PT_STRING, 2512933, false, false);
                        case 228233: return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.PT_BOOL, 228233, false, false);
                        case 16350233: return new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 16350233, false, true);
                        case 1906103: return new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 1906103, false, true);
                        case 7806403: return new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.PT_MSG, 7806403, false, false);
                        case 15393503: return new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.PT_MSG, 15393503, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1853264: return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.PT_MSG, 1853264, true, false);
                        case 1857744: return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.PT_ENUM, 1857744, false, true);
                        case 6659224: return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6659224, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3646265: return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.PT_MSG, 3646265, false, false);
                        case 10592305: return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.PT_UINT32, 10592305, false, false);
                        case 9405975: return new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 9405975, false, true);
                        case 13333805: return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.PT_BOOL, 13333805, false, false);
                        case 11105155: return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.PT_UINT32, 11105155, false, false);
                        case 6616655: return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6616655, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_STRING, 3507196, false, false);
                        case 3016316: return new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.PT_BOOL, 3016316, false, false);
                        case 6900086: return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 6900086, false, false);
                        case 10915336: return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PT_MSG, 10915336, true, false);
                        case 6810386: return new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.PT_BOOL, 6810386, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6530347: return new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6530347, false, true);
                        case 1644627: return new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.PT_BOOL, 1644627, false, false);
                        case 2360817: return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.PT_MSG, 2360817, false, false);
                        case 3443497: return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_MSG, 3443497, false, false);
                        // The string GUID field is described as PT_GUID. It is the only descriptor
                        // here with that type.
                        case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_GUID, 2199177, false, false);
                        case 6866497: return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.PT_BOOL, 6866497, false, false);
                        case 16030987: return new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.PT_UINT32, 16030987, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3342698: return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.PT_MSG, 3342698, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 1018689, false, false);
                        case 11059139: return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.PT_BOOL, 11059139, false, false);
                        case 1799159: return new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.PT_BOOL, 1799159, false, false);
                    }
                    break;
            }
            // Reached only when no bucket case matched the full ID.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's 46 descriptors appended. Each
        /// entry repeats getFieldDef's arguments one for one, so a field changed in one place has
        /// to be changed in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds on whatever list the base returns, so inherited fields come first and this
            // class's fields follow.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Order here is not declaration order: the 30 scalar, string and enum descriptors come
            // first, then the 16 PT_MSG ones.
            l.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PT_ENUM, 1009551, false, true));
            l.Add(new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.PT_STRING, 2512933, false, false));
            l.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.PT_ENUM, 1423632, false, true));
            l.Add(new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6530347, false, true));
            l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_STRING, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.PT_BOOL, 1644627, false, false));
            l.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.PT_BOOL, 228233, false, false));
            l.Add(new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.PT_ENUM, 1857744, false, true));
            l.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 1018689, false, false));
            l.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.PT_UINT32, 10592305, false, false));
            l.Add(new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.PT_BOOL, 3016316, false, false));
            l.Add(new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 9405975, false, true));
            l.Add(new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.PT_STRING, 10055042, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PT_STRING, 12733340, false, false));
            l.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 6900086, false, false));
            l.Add(new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 16350233, false, true));
            l.Add(new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.PT_BOOL, 6609860, false, false));
            l.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.PT_UINT32, 13950640, false, false));
            l.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.PT_BOOL, 13333805, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_GUID, 2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.PT_BOOL, 6866497, false, false));
            l.Add(new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 1906103, false, true));
            l.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.PT_UINT32, 11105155, false, false));
            l.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6616655, false, true));
            l.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.PT_BOOL, 11059139, false, false));
            l.Add(new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.PT_BOOL, 1799159, false, false));
            l.Add(new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.PT_BOOL, 6810386, false, false));
            l.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.PT_BOOL, 2198231, false, false));
            l.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6659224, false, true));
            l.Add(new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.PT_UINT32, 16030987, false, false));
            // Message and list descriptors start here. The seven with a true fourth argument are
            // the same seven IDs getElementInstance serves.
            l.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PT_MSG, 5420050, true, false));
            l.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.PT_MSG, 7839602, false, false));
            l.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.PT_MSG, 1853264, true, false));
            l.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.PT_MSG, 3646265, false, false));
            l.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.PT_MSG, 2360817, false, false));
            l.Add(new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.PT_MSG, 5381962, true, false));
            l.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.PT_MSG, 3342698, true, false));
            l.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.PT_MSG, 15012990, false, false));
            l.Add(new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.PT_MSG, 2796151, false, false));
            l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_MSG, 3443497, false, false));
            l.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.PT_MSG, 5574582, true, false));
            l.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.PT_MSG, 320751, false, false));
            l.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PT_MSG, 10915336, true, false));
            l.Add(new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.PT_MSG, 7806403, false, false));
            l.Add(new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.PT_MSG, 15393503, false, false));
            l.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.PT_MSG, 13872042, true, false));
            // New Fdef objects are built on every call, so callers get fresh descriptors each
            // time.
            return l;
        }

        /// <summary>
        /// Returns a new instance of the attribute of the requested kind that the field's property
        /// declares, built from the same arguments. NameAttribute yields the XmlElementAttribute of
        /// element-form fields, and AttributeAttribute the XmlAttributeAttribute of attribute-form
        /// ones. A known field asked for a kind it does not declare gets null from its own inner
        /// default and is not passed to the base. Only an ID missing from these switches reaches
        /// the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit bucketing as getFieldValue. Each field then has a third switch
            // on the attribute kind requested.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                // List fields carry an explicit element name equal to the property
                                // name, together with a ListAttribute naming the item type.
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307796 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(5420050);
                                // This default returns null for associations and any kind it does
                                // not carry, for example AttributeAttribute. The method returns
                                // here, so the base is never asked about this ID.
                                default: return null;
                            }
                        case 15012990:
                            switch (attributeName)
                            {
                                // Single-message fields use an unnamed XmlElementAttribute, so the
                                // XML serializer names the element after the property. apiQuota
                                // offers no LocaleMsgAttribute.
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(15012990);
                                default: return null;
                            }
                        case 12733340:
                            switch (attributeName)
                            {
                                // Attribute-form fields answer AttributeAttribute instead of
                                // NameAttribute. Asking email for NameAttribute falls to its
                                // default and yields null.
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316397 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(12733340);
                                default: return null;
                            }
                        case 6609860:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316403 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(6609860);
                                default: return null;
                            }
                        case 13950640:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316396 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(13950640);
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316387 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(1009551);
                                default: return null;
                            }
                        case 2796151:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307787 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(2796151);
                                default: return null;
                            }
                        case 320751:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316388 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(320751);
                                default: return null;
                            }
                        case 2198231:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316398 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(2198231);
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312197 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(7839602);
                                default: return null;
                            }
                        case 1423632:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(1423632);
                                default: return null;
                            }
                        case 5381962:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute("localUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316400 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(5381962);
                                default: return null;
                            }
                        case 10055042:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307799 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(10055042);
                                default: return null;
                            }
                        case 5574582:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute("capabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Capability");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307794 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(5574582);
                                default: return null;
                            }
                        case 13872042:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313386 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(13872042);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2512933:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307798 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(2512933);
                                default: return null;
                            }
                        case 228233:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313388 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(228233);
                                default: return null;
                            }
                        case 16350233:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only the five ADD-initialized operation types answer
                                // DefaultValueAttribute, each with ADD. planOperationType has no
                                // such case.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307793 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(16350233);
                                default: return null;
                            }
                        case 1906103:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313387 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(1906103);
                                default: return null;
                            }
                        case 7806403:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316389 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(7806403);
                                default: return null;
                            }
                        case 15393503:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313229 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(15393503);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1853264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316384 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(1853264);
                                default: return null;
                            }
                        case 1857744:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(1857744);
                                default: return null;
                            }
                        case 6659224:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316402 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(6659224);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3646265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316404 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(3646265);
                                default: return null;
                            }
                        case 10592305:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316392 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(10592305);
                                default: return null;
                            }
                        case 9405975:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316401 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(9405975);
                                default: return null;
                            }
                        case 13333805:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316395 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(13333805);
                                default: return null;
                            }
                        case 11105155:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313389 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(11105155);
                                default: return null;
                            }
                        case 6616655:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307797 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(6616655);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307788 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(3507196);
                                default: return null;
                            }
                        case 3016316:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(3016316);
                                default: return null;
                            }
                        case 6900086:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316394 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(6900086);
                                default: return null;
                            }
                        case 10915336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307792 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(10915336);
                                default: return null;
                            }
                        case 6810386:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316406 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(6810386);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6530347:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307795 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(6530347);
                                default: return null;
                            }
                        case 1644627:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307791 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(1644627);
                                default: return null;
                            }
                        case 2360817:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316386 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(2360817);
                                default: return null;
                            }
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316385 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(3443497);
                                default: return null;
                            }
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316399 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(2199177);
                                default: return null;
                            }
                        case 6866497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316393 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(6866497);
                                default: return null;
                            }
                        case 16030987:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316405 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(16030987);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3342698:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.NameAttribute: return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316390 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(3342698);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307789 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(1018689);
                                default: return null;
                            }
                        case 11059139:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316391 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(11059139);
                                default: return null;
                            }
                        case 1799159:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307790 };
                                case XmlManagedMsg.AttributeEnum.ProtoMemeberAttribute : return new XmlManagedMsg.ProtoMember(1799159);
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only when the field ID is not one of this class's 46.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, building a new attribute object on
        /// each call. Any other kind gets null, without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : return new XmlManagedMsg.ProtoClass(503879597);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable=false match the XmlRoot
                // attribute on the class and must stay in step with it.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GroupInfo") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
    }
}
