/*
 * Carries the optional changes of one user-group update as twenty-two value fields, each paired
 * with a flag that only its property setter raises, so callers can tell an assigned value from a
 * default. The same data is reached in two ways: through attribute-driven XML and ProtoMember
 * numbering, and through numeric field ids. getNameToFieldId turns a property name into that id,
 * and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute first
 * switch on the id's last decimal digit and then compare it exactly. Ids not matched here go to
 * ProcessingInfoBase, except in getElementInstance, getMapKeyInstance and getMapValueInstance,
 * which return null. Ids, names, types and attribute values are repeated across these methods and
 * the property attributes, and every copy must agree.
 */
using IdName = AppMsg.IdName;
using RestrictConsoleTypes = CVModelsMsg.RestrictConsoleTypes;
namespace DraveMex {
    /// <summary>
    /// The ProtoClass number 2018980491 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot values are rebuilt in getClassAttribute; all of these must carry the same values as
    /// the attributes here.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018980491L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateUserGroup", Namespace="", IsNullable=false)]
    public class UpdateUserGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is followed by a bool flag that starts false. Only the matching property
        /// setter sets it to true, and no code shown here ever sets a flag back to false.
        /// </summary>
        private TFAOptions enableLocalAuthenticationField;
        
        /// <summary>
        /// Raised even when the value assigned equals the default, so it records that an assignment
        /// happened, not that the value differs from the default.
        /// </summary>
        private bool enableLocalAuthenticationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports the field as unset and
        /// hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedLocalGroupsField;
        
        private bool associatedLocalGroupsFieldSpecified;
        
        /// <summary>
        /// Holds a MgalviVanmcellUserGroupSyncType value, which getFieldDef and getAllFields
        /// describe as ENUM.
        /// </summary>
        private MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncTypeField;
        
        private bool mgalviVanmcellUserGroupSyncTypeFieldSpecified;
        
        private TFAOptions enableTwoFactorAuthenticationField;
        
        private bool enableTwoFactorAuthenticationFieldSpecified;
        
        /// <summary>
        /// For bool fields like this one, a default false and an assigned false can be told apart
        /// only through the paired flag.
        /// </summary>
        private bool laptopAdminsField;
        
        private bool laptopAdminsFieldSpecified;
        
        private bool allowMultipleCompanyMembersField;
        
        private bool allowMultipleCompanyMembersFieldSpecified;
        
        private bool enforceFSQuotaField;
        
        private bool enforceFSQuotaFieldSpecified;
        
        /// <summary>
        /// Starts at 0; only quotaLimitInGBFieldSpecified distinguishes an assigned 0 from the
        /// default.
        /// </summary>
        private int quotaLimitInGBField;
        
        private bool quotaLimitInGBFieldSpecified;
        
        /// <summary>
        /// A free string: this class does not check which operation words it holds.
        /// </summary>
        private string externalUserGroupsOperationTypeField;
        
        private bool externalUserGroupsOperationTypeFieldSpecified;
        
        private string newDescriptionField;
        
        private bool newDescriptionFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private System.Collections.Generic.List<IdName> usersField;
        
        private bool usersFieldSpecified;
        
        /// <summary>
        /// Typed as Operations, unlike the string-typed operation fields
        /// externalUserGroupsOperationType, localUserGroupsOperationType and
        /// consoleTypeOperationType.
        /// </summary>
        private Operations userOperationTypeField;
        
        private bool userOperationTypeFieldSpecified;
        
        /// <summary>
        /// A single RestrictConsoleTypes object, null until assigned; getFieldValue substitutes a
        /// new instance while it is null.
        /// </summary>
        private RestrictConsoleTypes restrictConsoleTypesField;
        
        private bool restrictConsoleTypesFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// A plain string; this class does not check its format.
        /// </summary>
        private string azureGUIDField;
        
        private bool azureGUIDFieldSpecified;
        
        private string localUserGroupsOperationTypeField;
        
        private bool localUserGroupsOperationTypeFieldSpecified;
        
        /// <summary>
        /// A single IdName rather than a list, yet getFieldDef and getAllFields describe it as
        /// LIST; getElementInstance returns null for its id.
        /// </summary>
        private IdName laptopPlanField;
        
        private bool laptopPlanFieldSpecified;
        
        private bool doNotInheritRestrictConsoleTypesField;
        
        private bool doNotInheritRestrictConsoleTypesFieldSpecified;
        
        private string consoleTypeOperationTypeField;
        
        private bool consoleTypeOperationTypeFieldSpecified;
        
        private Operations planOperationTypeField;
        
        private bool planOperationTypeFieldSpecified;
        
        /// <summary>
        /// The third List&lt;IdName&gt; field, together with associatedLocalGroups and users; these
        /// three alone get element instances in getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedExternalGroupsField;
        
        private bool associatedExternalGroupsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id on each property is also the fieldId that the dispatch methods below
        /// compare against. Here 6483008 % 10 = 8, so this field is found under case 8 in each of
        /// them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Allows two-factor authentication to be enabled for the specific types of usergroups." +
            " it can be turned on or off based on user preferences. There will be usergroups" +
            " that will not have this option.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979729L)]
        [XmlManagedMsg.ProtoMember(6483008L)]
        public TFAOptions enableLocalAuthentication {
            get {
                return this.enableLocalAuthenticationField;
            }
            set {
                // The value and the flag are set together. Code that wrote the field directly
                // would leave the flag false, and getFieldValue would then report the field as
                // unset.
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the enableLocalAuthentication setter has run. The setter of this
        /// property is empty, so assigning to it changes nothing, and the flag cannot be cleared
        /// through it.
        /// </summary>
        public bool isenableLocalAuthenticationSet {
            get {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            // A public read/write property without XmlIgnore is taken up by
            // System.Xml.Serialization, but any value read back into it is dropped here; the flag
            // follows only the data property's setter.
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes the serializer write one unqualified
        /// associatedLocalGroups element per item, with no wrapping element around them. 16432185 %
        /// 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedLocalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(16432185L)]
        public System.Collections.Generic.List<IdName> associatedLocalGroups {
            get {
                return this.associatedLocalGroupsField;
            }
            set {
                // The list reference is stored, not copied, so later changes the caller makes to
                // the same list are visible through this object.
                this.associatedLocalGroupsField = value;
                this.associatedLocalGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedLocalGroupsSet {
            get {
                return this.associatedLocalGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property has no TextAttribute or LocaleMsgAttribute; 6704642 % 10 = 2 puts it under
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6704642L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Its message id 39979728 and ProtoMember id 1423632 are rebuilt in getFieldAttribute;
        /// 1423632 % 10 = 2, so it shares case 2 with three other ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Allows two-factor authentication to be enabled for the specific types of usergroups." +
            " it can be turned on or off based on user preferences. There will be usergroups" +
            " that will not have this option.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979728L)]
        [XmlManagedMsg.ProtoMember(1423632L)]
        public TFAOptions enableTwoFactorAuthentication {
            get {
                return this.enableTwoFactorAuthenticationField;
            }
            set {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isenableTwoFactorAuthenticationSet {
            get {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12123518 % 10 = 8, so this field shares case 8 with enableLocalAuthentication and
        /// restrictConsoleTypes in every dispatch method.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="When set to true, users in this group cannot activate or be set as server own" +
            "er")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979731L)]
        [XmlManagedMsg.ProtoMember(12123518L)]
        public bool laptopAdmins {
            get {
                return this.laptopAdminsField;
            }
            set {
                // Assigning false still raises laptopAdminsFieldSpecified, so getFieldValue
                // reports an explicit false as set.
                this.laptopAdminsField = value;
                this.laptopAdminsFieldSpecified = true;
            }
        }
        
        public bool islaptopAdminsSet {
            get {
                return this.laptopAdminsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6153909 % 10 = 9, placing this field under case 9 together with enabled.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This property can be used to allow addition of users/groups from child compani" +
            "es. Only applicable for commcell and reseller company group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979734L)]
        [XmlManagedMsg.ProtoMember(6153909L)]
        public bool allowMultipleCompanyMembers {
            get {
                return this.allowMultipleCompanyMembersField;
            }
            set {
                this.allowMultipleCompanyMembersField = value;
                this.allowMultipleCompanyMembersFieldSpecified = true;
            }
        }
        
        public bool isallowMultipleCompanyMembersSet {
            get {
                return this.allowMultipleCompanyMembersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 228233 % 10 = 3. No code in this class ties this flag to quotaLimitInGB, so either can
        /// be set without the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="determines if a data limit will be set for the user group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979726L)]
        [XmlManagedMsg.ProtoMember(228233L)]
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
            set {
            }
        }
        
        /// <summary>
        /// No range check is made here: a negative value or 0 is stored and flagged as set like any
        /// other. 11105155 % 10 = 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if enforceFSquota is enabled, the quota limit can be provided in GBs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979727L)]
        [XmlManagedMsg.ProtoMember(11105155L)]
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
            set {
            }
        }
        
        /// <summary>
        /// This class applies no default of its own; while unset, getFieldValue returns null for it
        /// and false. 1906103 % 10 = 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Allows adding, deleting or overwriting associated external user groups of a u" +
            "ser group. Default is adding associated external user groups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979730L)]
        [XmlManagedMsg.ProtoMember(1906103L)]
        public string externalUserGroupsOperationType {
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
            set {
            }
        }
        
        /// <summary>
        /// 3227196 % 10 = 6, sharing case 6 with users and azureGUID. Assigning null is stored and
        /// still marks the field as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="gives a new description to the user group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979723L)]
        [XmlManagedMsg.ProtoMember(3227196L)]
        public string newDescription {
            get {
                return this.newDescriptionField;
            }
            set {
                this.newDescriptionField = value;
                this.newDescriptionFieldSpecified = true;
            }
        }
        
        public bool isnewDescriptionSet {
            get {
                return this.newDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1018689 % 10 = 9, the second id under case 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="allows the enabling/disabling of the user group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979725L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Written as flat, repeated unqualified users elements. userOperationType is a separate
        /// field with its own flag, and nothing here requires both to be set together. 10915336 %
        /// 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<IdName> users {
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
            set {
            }
        }
        
        /// <summary>
        /// 10015542 % 10 = 2. Its Operations value starts at the enum's default until assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="determines if an existing user has to be added to the user group or removed f" +
            "rom the user group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979733L)]
        [XmlManagedMsg.ProtoMember(10015542L)]
        public Operations userOperationType {
            get {
                return this.userOperationTypeField;
            }
            set {
                this.userOperationTypeField = value;
                this.userOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isuserOperationTypeSet {
            get {
                return this.userOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute has no name, so the element takes the property name
        /// restrictConsoleTypes; getFieldAttribute builds its matching attribute without a name for
        /// the same reason. 13375038 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13375038L)]
        public RestrictConsoleTypes restrictConsoleTypes {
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
            set {
            }
        }
        
        /// <summary>
        /// 16304203 % 10 = 3. A null or empty name is stored as given and flagged as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="gives a new name to the user group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979722L)]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11522456 % 10 = 6, the third id under case 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Object ID used to link this user group to Azure AD group and manage grou" +
            "p membership of the user during SAML login")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979736L)]
        [XmlManagedMsg.ProtoMember(11522456L)]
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
            set {
            }
        }
        
        /// <summary>
        /// 9405975 % 10 = 5, sharing case 5 with associatedLocalGroups and quotaLimitInGB.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Allows adding, deleting or overwriting associated local user groups of a use" +
            "r group. Default is adding associated local user groups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979732L)]
        [XmlManagedMsg.ProtoMember(9405975L)]
        public string localUserGroupsOperationType {
            get {
                return this.localUserGroupsOperationTypeField;
            }
            set {
                this.localUserGroupsOperationTypeField = value;
                this.localUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool islocalUserGroupsOperationTypeSet {
            get {
                return this.localUserGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8026147 % 10 = 7. The unnamed XmlElementAttribute gives the element the property name
        /// laptopPlan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8026147L)]
        public IdName laptopPlan {
            get {
                return this.laptopPlanField;
            }
            set {
                this.laptopPlanField = value;
                this.laptopPlanFieldSpecified = true;
            }
        }
        
        public bool islaptopPlanSet {
            get {
                return this.laptopPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// In this class it is only a stored flag; no inheritance is worked out here. 4977777 % 10
        /// = 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Option to not inherit the RestrictConsoleTypes from the parent. By default th" +
            "e value is false, parent RestrictConsoleTypes will be inherited.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979735L)]
        [XmlManagedMsg.ProtoMember(4977777L)]
        public bool doNotInheritRestrictConsoleTypes {
            get {
                return this.doNotInheritRestrictConsoleTypesField;
            }
            set {
                this.doNotInheritRestrictConsoleTypesField = value;
                this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
            }
        }
        
        public bool isdoNotInheritRestrictConsoleTypesSet {
            get {
                return this.doNotInheritRestrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2903952 % 10 = 2. Like mgalviVanmcellUserGroupSyncType it carries neither a text nor a
        /// locale attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2903952L)]
        public string consoleTypeOperationType {
            get {
                return this.consoleTypeOperationTypeField;
            }
            set {
                this.consoleTypeOperationTypeField = value;
                this.consoleTypeOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeOperationTypeSet {
            get {
                return this.consoleTypeOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6659224 % 10 = 4; it is the only id of this class under case 4. Its message id is
        /// 39979724.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="determines if an existing user has to be added to the user group or removed f" +
            "rom the user group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979724L)]
        [XmlManagedMsg.ProtoMember(6659224L)]
        public Operations planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isplanOperationTypeSet {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5981221 % 10 = 1; it is the only id of this class under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(5981221L)]
        public System.Collections.Generic.List<IdName> associatedExternalGroups {
            get {
                return this.associatedExternalGroupsField;
            }
            set {
                this.associatedExternalGroupsField = value;
                this.associatedExternalGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedExternalGroupsSet {
            get {
                return this.associatedExternalGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, with the class name, its namespace and the same number
        /// as the ProtoClass attribute. The literal 2018980491 is below 2147483647, so it is an int
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateUserGroup", "DraveMex", 2018980491);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether its setter has run.
        /// The switch on fieldId % 10 narrows the candidates before the exact comparisons; for
        /// 10915336 the remainder is 6, so case 6 tests 3227196, then 10915336, and returns the
        /// users list with usersFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a remainder from -9 to 0. That remainder, and a plain 0,
            // match no case here, so such ids go straight to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5981221)) {
                        // A null list gives a fresh empty list and false, even if the setter ran
                        // with null. The new list is not stored back, so adding to it leaves this
                        // object unchanged.
                        if ((this.associatedExternalGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // When the list exists, the stored reference itself is handed out, so
                        // changes made through fieldValue alter this object's list.
                        fieldValue = this.associatedExternalGroups;
                        return this.associatedExternalGroupsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6704642)) {
                        // Enum and bool values are boxed into fieldValue. When the flag is false,
                        // the value written is just the type's default.
                        fieldValue = this.mgalviVanmcellUserGroupSyncType;
                        return this.mgalviVanmcellUserGroupSyncTypeFieldSpecified;
                    }
                    if ((fieldId == 1423632)) {
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 10015542)) {
                        fieldValue = this.userOperationType;
                        return this.userOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 2903952)) {
                        // A string field is returned as stored, which is null if it was never
                        // assigned; unlike the list and object fields, no empty substitute is
                        // made.
                        fieldValue = this.consoleTypeOperationType;
                        return this.consoleTypeOperationTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        // For a bool such as enforceFSQuota, an unset field yields false with a
                        // false return, and an explicitly set false yields false with true.
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if ((fieldId == 1906103)) {
                        fieldValue = this.externalUserGroupsOperationType;
                        return this.externalUserGroupsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16432185)) {
                        if ((this.associatedLocalGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedLocalGroups;
                        return this.associatedLocalGroupsFieldSpecified;
                    }
                    if ((fieldId == 11105155)) {
                        // Boxed as int; an unset quota yields 0 and false.
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 9405975)) {
                        fieldValue = this.localUserGroupsOperationType;
                        return this.localUserGroupsOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3227196)) {
                        fieldValue = this.newDescription;
                        return this.newDescriptionFieldSpecified;
                    }
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    if ((fieldId == 11522456)) {
                        fieldValue = this.azureGUID;
                        return this.azureGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8026147)) {
                        // Same rule as the lists: a null laptopPlan gives a new IdName and false,
                        // and the new instance is not kept.
                        if ((this.laptopPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.laptopPlan;
                        return this.laptopPlanFieldSpecified;
                    }
                    if ((fieldId == 4977777)) {
                        fieldValue = this.doNotInheritRestrictConsoleTypes;
                        return this.doNotInheritRestrictConsoleTypesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008)) {
                        fieldValue = this.enableLocalAuthentication;
                        return this.enableLocalAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 12123518)) {
                        fieldValue = this.laptopAdmins;
                        return this.laptopAdminsFieldSpecified;
                    }
                    if ((fieldId == 13375038)) {
                        // A null restrictConsoleTypes gives a new RestrictConsoleTypes and false;
                        // the instance is not stored on this object.
                        if ((this.restrictConsoleTypes == null)) {
                            fieldValue = new RestrictConsoleTypes();
                            return false;
                        }
                        fieldValue = this.restrictConsoleTypes;
                        return this.restrictConsoleTypesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6153909)) {
                        fieldValue = this.allowMultipleCompanyMembers;
                        return this.allowMultipleCompanyMembersFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Reached through break when no id in the chosen case matched, and for remainders with
            // no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters rather than the fields, so each call also raises the
        /// paired flag. For example, setFieldValue(11105155, 25) reaches case 5, sets
        /// quotaLimitInGB to 25 and marks it set. The unboxing casts need the exact runtime type: a
        /// boxed long for quotaLimitInGB throws InvalidCastException, null for a bool or int field
        /// throws NullReferenceException, and in both cases the field is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5981221)) {
                        // A null fieldValue casts to a null list, which is stored with the flag
                        // raised; getFieldValue still reports this field as unset afterwards.
                        this.associatedExternalGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6704642)) {
                        // An enum field expects a boxed enum value here; an object of an unrelated
                        // type throws InvalidCastException before any assignment.
                        this.mgalviVanmcellUserGroupSyncType = ((MgalviVanmcellUserGroupSyncType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1423632)) {
                        this.enableTwoFactorAuthentication = ((TFAOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10015542)) {
                        this.userOperationType = ((Operations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2903952)) {
                        // A non-string object throws InvalidCastException; null is stored and
                        // flagged as set.
                        this.consoleTypeOperationType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        this.enforceFSQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1906103)) {
                        this.externalUserGroupsOperationType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        this.planOperationType = ((Operations)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16432185)) {
                        this.associatedLocalGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11105155)) {
                        this.quotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9405975)) {
                        this.localUserGroupsOperationType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3227196)) {
                        this.newDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11522456)) {
                        this.azureGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8026147)) {
                        // Any object that is not an IdName throws InvalidCastException; null is
                        // stored and flagged as set.
                        this.laptopPlan = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4977777)) {
                        this.doNotInheritRestrictConsoleTypes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008)) {
                        this.enableLocalAuthentication = ((TFAOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12123518)) {
                        this.laptopAdmins = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13375038)) {
                        // Any object that is not a RestrictConsoleTypes throws
                        // InvalidCastException; null is stored and flagged as set.
                        this.restrictConsoleTypes = ((RestrictConsoleTypes)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6153909)) {
                        this.allowMultipleCompanyMembers = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase, which decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty IdName for each of the three List&lt;IdName&gt; fields and null for
        /// every other id, including inherited ids, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    // The element type must agree with the ListAttribute name "DraveMex.IdName"
                    // used on the same field.
                    if ((fieldId == 5981221)) {
                        return new IdName();
                    }
                    break;
                case 5:
                    if ((fieldId == 16432185)) {
                        return new IdName();
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new IdName();
                    }
                    break;
            }
            // Also reached for the laptopPlan and restrictConsoleTypes ids, which are not lists in
            // code.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch leaves every id to the null below, and the
        /// base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so every id gives null without a call to the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the twenty-two property names to its ProtoMember id by exact,
        /// case-sensitive string comparison, so "Enabled" matches nothing and goes to the base. The
        /// names are the property names, which here also serve as the XML names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableLocalAuthentication":
                    return 6483008;
                case "associatedLocalGroups":
                    return 16432185;
                case "mgalviVanmcellUserGroupSyncType":
                    return 6704642;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "laptopAdmins":
                    return 12123518;
                case "allowMultipleCompanyMembers":
                    return 6153909;
                case "enforceFSQuota":
                    return 228233;
                case "quotaLimitInGB":
                    return 11105155;
                case "externalUserGroupsOperationType":
                    return 1906103;
                case "newDescription":
                    return 3227196;
                case "enabled":
                    return 1018689;
                case "users":
                    return 10915336;
                case "userOperationType":
                    return 10015542;
                case "restrictConsoleTypes":
                    return 13375038;
                case "newName":
                    return 16304203;
                case "azureGUID":
                    return 11522456;
                case "localUserGroupsOperationType":
                    return 9405975;
                case "laptopPlan":
                    return 8026147;
                case "doNotInheritRestrictConsoleTypes":
                    return 4977777;
                case "consoleTypeOperationType":
                    return 2903952;
                case "planOperationType":
                    return 6659224;
                case "associatedExternalGroups":
                    return 5981221;
            }
            // Names not listed above, null included, are passed to ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, with the same
        /// arguments as the entry in getAllFields; the two must be kept identical. The fourth
        /// argument is true only for the three List&lt;IdName&gt; fields, and the fifth only for
        /// the five fields typed ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5981221)) {
                        return new XmlManagedMsg.Fdef("associatedExternalGroups", XmlManagedMsg.PrimitiveType.LIST, 5981221U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6704642)) {
                        return new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.ENUM, 6704642U, false, true);
                    }
                    if ((fieldId == 1423632)) {
                        return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.ENUM, 1423632U, false, true);
                    }
                    if ((fieldId == 10015542)) {
                        return new XmlManagedMsg.Fdef("userOperationType", XmlManagedMsg.PrimitiveType.ENUM, 10015542U, false, true);
                    }
                    if ((fieldId == 2903952)) {
                        // consoleTypeOperationType is a string property, so it is described as
                        // STRING even though it sits in case 2 beside three ENUM fields.
                        return new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.STRING, 2903952U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233U, false, false);
                    }
                    if ((fieldId == 1906103)) {
                        return new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.STRING, 1906103U, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6659224U, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 16432185)) {
                        return new XmlManagedMsg.Fdef("associatedLocalGroups", XmlManagedMsg.PrimitiveType.LIST, 16432185U, true, false);
                    }
                    if ((fieldId == 11105155)) {
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155U, false, false);
                    }
                    if ((fieldId == 9405975)) {
                        return new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.STRING, 9405975U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3227196)) {
                        return new XmlManagedMsg.Fdef("newDescription", XmlManagedMsg.PrimitiveType.STRING, 3227196U, false, false);
                    }
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.LIST, 10915336U, true, false);
                    }
                    if ((fieldId == 11522456)) {
                        return new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.STRING, 11522456U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8026147)) {
                        // Described as LIST with the fourth argument false, which sets it apart
                        // from the three List<IdName> fields; restrictConsoleTypes under case 8 is
                        // described the same way.
                        return new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.LIST, 8026147U, false, false);
                    }
                    if ((fieldId == 4977777)) {
                        return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.BOOL, 4977777U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008)) {
                        return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.ENUM, 6483008U, false, true);
                    }
                    if ((fieldId == 12123518)) {
                        return new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.BOOL, 12123518U, false, false);
                    }
                    if ((fieldId == 13375038)) {
                        return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.LIST, 13375038U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6153909)) {
                        return new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.BOOL, 6153909U, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689U, false, false);
                    }
                    break;
            }
            // Ids with no match here get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list and appends one Fdef per field, so inherited entries come first. The
        /// seventeen non-LIST entries follow in declaration order, then the five LIST entries in
        /// declaration order, from associatedLocalGroups to associatedExternalGroups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries are added to the list object the base returned; this method makes no
            // copy of its own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> requestList = base.getAllFields();
            requestList.Add(new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.ENUM, 6483008U, false, true));
            requestList.Add(new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.ENUM, 6704642U, false, true));
            requestList.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.ENUM, 1423632U, false, true));
            requestList.Add(new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.BOOL, 12123518U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.BOOL, 6153909U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.STRING, 1906103U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("newDescription", XmlManagedMsg.PrimitiveType.STRING, 3227196U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("userOperationType", XmlManagedMsg.PrimitiveType.ENUM, 10015542U, false, true));
            requestList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.STRING, 11522456U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.STRING, 9405975U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.BOOL, 4977777U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.STRING, 2903952U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6659224U, false, true));
            requestList.Add(new XmlManagedMsg.Fdef("associatedLocalGroups", XmlManagedMsg.PrimitiveType.LIST, 16432185U, true, false));
            requestList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.LIST, 10915336U, true, false));
            requestList.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.LIST, 13375038U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.LIST, 8026147U, false, false));
            requestList.Add(new XmlManagedMsg.Fdef("associatedExternalGroups", XmlManagedMsg.PrimitiveType.LIST, 5981221U, true, false));
            return requestList;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on the property with the given id, one
        /// kind per call. For an id of this class, a kind the property does not carry returns null
        /// rather than going to the base; only ids with no match reach ProcessingInfoBase. For
        /// example, asking id 1018689 for listAttribute reaches case 9, finds enabled, and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5981221)) {
                        switch (attributeName) {
                            // The element type is named by string and must match the ListAttribute
                            // on the property declaration.
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5981221L);
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // The element name goes to the constructor, and Form is set
                                // afterwards to Unqualified to match the declaration.
                                System.Xml.Serialization.XmlElementAttribute protoMemberAttr = new System.Xml.Serialization.XmlElementAttribute("associatedExternalGroups");
                                protoMemberAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6704642)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6704642L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1423632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                // The text is split at different points than on the property, but
                                // the joined string must read the same.
                                infoAttr.text = "Allows two-factor authentication to be enabled for the specific types of usergr" +
                                    "oups. it can be turned on or off based on user preferences. There will be us" +
                                    "ergroups that will not have this option.";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message ids of this class run from 39979722 to 39979736, one
                                // for each of the fifteen fields that carry a LocaleMsgAttribute.
                                localeMsgAttr.messageId = 39979728L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1423632L);
                        }
                        return null;
                    }
                    if ((fieldId == 10015542)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "determines if an existing user has to be added to the user group or removed fro" +
                                    "m the user group";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979733L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10015542L);
                        }
                        return null;
                    }
                    if ((fieldId == 2903952)) {
                        switch (attributeName) {
                            // As with mgalviVanmcellUserGroupSyncType, the property carries only
                            // ProtoMember and XmlAttribute, so only those two kinds are answered.
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2903952L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "determines if a data limit will be set for the user group.";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979726L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(228233L);
                        }
                        return null;
                    }
                    if ((fieldId == 1906103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "Allows adding, deleting or overwriting associated external user groups of a use" +
                                    "r group. Default is adding associated external user groups";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979730L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1906103L);
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "gives a new name to the user group.";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979722L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "determines if an existing user has to be added to the user group or removed fro" +
                                    "m the user group";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979724L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6659224L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16432185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16432185L);
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute protoMemberAttr = new System.Xml.Serialization.XmlElementAttribute("associatedLocalGroups");
                                protoMemberAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11105155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "if enforceFSquota is enabled, the quota limit can be provided in GBs";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979727L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11105155L);
                        }
                        return null;
                    }
                    if ((fieldId == 9405975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "Allows adding, deleting or overwriting associated local user groups of a user " +
                                    "group. Default is adding associated local user groups";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979732L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9405975L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3227196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "gives a new description to the user group.";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979723L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3227196L);
                        }
                        return null;
                    }
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute protoMemberAttr = new System.Xml.Serialization.XmlElementAttribute("users");
                                protoMemberAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11522456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "Azure Object ID used to link this user group to Azure AD group and manage group" +
                                    " membership of the user during SAML login";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979736L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11522456L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8026147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8026147L);
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // No element name is passed, matching the unnamed declaration, so
                                // the member name laptopPlan becomes the element name.
                                System.Xml.Serialization.XmlElementAttribute protoMemberAttr = new System.Xml.Serialization.XmlElementAttribute();
                                protoMemberAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4977777)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "Option to not inherit the RestrictConsoleTypes from the parent. By default the" +
                                    " value is false, parent RestrictConsoleTypes will be inherited.";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979735L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4977777L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "Allows two-factor authentication to be enabled for the specific types of usergr" +
                                    "oups. it can be turned on or off based on user preferences. There will be us" +
                                    "ergroups that will not have this option.";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979729L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6483008L);
                        }
                        return null;
                    }
                    if ((fieldId == 12123518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "When set to true, users in this group cannot activate or be set as server owner";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979731L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12123518L);
                        }
                        return null;
                    }
                    if ((fieldId == 13375038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13375038L);
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // Unnamed for the same reason as laptopPlan, so the element is
                                // written as restrictConsoleTypes.
                                System.Xml.Serialization.XmlElementAttribute protoMemberAttr = new System.Xml.Serialization.XmlElementAttribute();
                                protoMemberAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6153909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "This property can be used to allow addition of users/groups from child companie" +
                                    "s. Only applicable for commcell and reseller company group.";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979734L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6153909L);
                        }
                        return null;
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute: {
                                XmlManagedMsg.TextAttribute infoAttr = new XmlManagedMsg.TextAttribute();
                                infoAttr.text = "allows the enabling/disabling of the user group.";
                                return infoAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39979725L;
                                return localeMsgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1018689L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match nothing above reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes, chosen by kind; any other kind
        /// gets the null below, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2018980491L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    // The XML root name is TorlaTia_UpdateUserGroup, not the class name
                    // UpdateUserGroup. This name must stay in step with the XmlRootAttribute on
                    // the class.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateUserGroup");
                    // Namespace and IsNullable are set to the same values as the XmlRootAttribute
                    // on the class.
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
            }
            // Kinds such as textAttribute or protoMember have no class-level counterpart here.
            return null;
        }
    }
}
