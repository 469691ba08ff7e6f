/*
 * Holds one group record as a message object that can be written as XML through the
 * System.Xml.Serialization attributes or identified field by field through the numeric ProtoMember
 * ids, and it exposes the same fields to a generic field-access layer inherited from
 * ProcessingInfoBase. Every property keeps a value field and a separate flag, so code can tell an
 * unset field from one set to its default value. The override methods at the bottom map those
 * numeric ids to the properties: getFieldValue and setFieldValue read and write them, getFieldDef,
 * getAllFields and getFieldAttribute describe them, and getNameToFieldId turns a property name
 * into its id. Most of these overrides pass ids they do not recognise on to the base class.
 */
using AppMsg;
using CvEntitiesMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
namespace ApiMsg
{
    /// <summary>
    /// The class-level attributes name the XML root element Api_UMDSGroup with an empty namespace
    /// and tie the class to the numeric id 1985698200. getClassDef and getClassAttribute return the
    /// same name and id from their own literals, so a change here has to be repeated there. Fields
    /// inherited from ProcessingInfoBase are reached through the base calls at the end of each
    /// override.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_UMDSGroup", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1985698200)]
    public class UMDSGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Every public property below follows one pattern. The setter stores the value and raises
        /// a matching Specified flag, the getter returns the stored value without checking the
        /// flag, and an isXSet property reports the flag. The ProtoMember number on each property
        /// is the field id that every override method at the bottom of the class switches on. That
        /// number is written out by hand in each of those methods, so renumbering a field means
        /// editing all of them together.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715679)]
        [ProtoMember(13950640)]
        public int edgeDriveQuotaLimitInGB{set {
            // Raising the flag inside the setter means any assignment counts as set, even one that
            // writes the value the field already holds. For example, assigning 0 here makes
            // getFieldValue return true for this field, where before it returned false with the
            // same value 0.
            this.edgeDriveQuotaLimitInGBField = value;
            this.edgeDriveQuotaLimitInGBFieldSpecified = true;}get{return edgeDriveQuotaLimitInGBField;}}
        /// <summary>
        /// The empty setter discards any assignment. The flag can become true only through the main
        /// property's setter, and no code in this class ever turns it back to false on an existing
        /// instance.
        /// </summary>
        public bool isedgeDriveQuotaLimitInGBSet{set{}get{return edgeDriveQuotaLimitInGBFieldSpecified;}}
        /// <summary>
        /// The backing int has no initializer, so an untouched instance reads as 0 and unset.
        /// </summary>
        private int edgeDriveQuotaLimitInGBField;
        private bool edgeDriveQuotaLimitInGBFieldSpecified=false;
        /// <summary>
        /// This field is written as a child element because it holds an object rather than a simple
        /// value. Form Unqualified keeps the element name free of namespace qualification.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715671)]
        [ProtoMember(7839602)]
        public AppMsg.SecurityAssociationForUserOrGroupList securityAssociations{set {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;}get{return securityAssociationsField;}}
        public bool issecurityAssociationsSet{set{}get{return securityAssociationsFieldSpecified;}}
        /// <summary>
        /// The field stays null until it is assigned. getFieldValue substitutes a new empty list
        /// object for the null instead of handing back null.
        /// </summary>
        private AppMsg.SecurityAssociationForUserOrGroupList securityAssociationsField;
        private bool securityAssociationsFieldSpecified=false;
        /// <summary>
        /// Unlike the other properties, this one carries no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for that attribute on id 1423632. getFieldDef
        /// marks it as ENM, the enum kind.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1423632)]
        public AppMsg.GroupPropertyType enableTwoFactorAuthentication{set {
            this.enableTwoFactorAuthenticationField = value;
            this.enableTwoFactorAuthenticationFieldSpecified = true;}get{return enableTwoFactorAuthenticationField;}}
        public bool isenableTwoFactorAuthenticationSet{set{}get{return enableTwoFactorAuthenticationFieldSpecified;}}
        private AppMsg.GroupPropertyType enableTwoFactorAuthenticationField;
        private bool enableTwoFactorAuthenticationFieldSpecified=false;
        /// <summary>
        /// The backing bool starts false and unset. Reading enforceEdgeDriveQuota alone cannot tell
        /// an explicit false from an untouched field; isenforceEdgeDriveQuotaSet reports which one
        /// it is.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715678)]
        [ProtoMember(13333805)]
        public bool enforceEdgeDriveQuota{set {
            this.enforceEdgeDriveQuotaField = value;
            this.enforceEdgeDriveQuotaFieldSpecified = true;}get{return enforceEdgeDriveQuotaField;}}
        public bool isenforceEdgeDriveQuotaSet{set{}get{return enforceEdgeDriveQuotaFieldSpecified;}}
        private bool enforceEdgeDriveQuotaField;
        private bool enforceEdgeDriveQuotaFieldSpecified=false;
        /// <summary>
        /// Strings start null. Assigning null through the setter still raises the flag, so
        /// getFieldValue then returns a null value together with true. The object and list fields
        /// behave differently, because their branches test for null before looking at the flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715664)]
        [ProtoMember(3507196)]
        public string description{set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;}get{return descriptionField;}}
        public bool isdescriptionSet{set{}get{return descriptionFieldSpecified;}}
        private string descriptionField;
        private bool descriptionFieldSpecified=false;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own associatedUsers
        /// element directly under the root, with no wrapper element. ListAttribute names the item
        /// type as a string, and getElementInstance returns a new UserEntity for this field's id.
        /// </summary>
        [XmlElement("associatedUsers", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [LocaleMsgAttribute(messageId = 39715673)]
        [ProtoMember(9174178)]
        public List<CvEntitiesMsg.UserEntity> associatedUsers{set {
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list show up here. Adding items to the list does not touch the flag; only
            // assigning a list through this setter raises it.
            this.associatedUsersField = value;
            this.associatedUsersFieldSpecified = true;}get{return associatedUsersField;}}
        public bool isassociatedUsersSet{set{}get{return associatedUsersFieldSpecified;}}
        /// <summary>
        /// The field is null until it is assigned. The getter returns that null rather than an
        /// empty list, so a list must be assigned before items can be added through the property.
        /// </summary>
        private List<CvEntitiesMsg.UserEntity> associatedUsersField;
        private bool associatedUsersFieldSpecified=false;
        /// <summary>
        /// This DefaultValueAttribute matches the false initializer on the backing field below.
        /// getFieldAttribute builds the same attribute with false, so all three places must agree.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 39715669)]
        [ProtoMember(228233)]
        public bool enforceFSQuota{set {
            this.enforceFSQuotaField = value;
            this.enforceFSQuotaFieldSpecified = true;}get{return enforceFSQuotaField;}}
        public bool isenforceFSQuotaSet{set{}get{return enforceFSQuotaFieldSpecified;}}
        /// <summary>
        /// The explicit false initializer equals the language default for bool and mirrors the
        /// attribute above. Like every initializer here, it leaves the Specified flag false.
        /// </summary>
        private bool enforceFSQuotaField = false;
        private bool enforceFSQuotaFieldSpecified=false;
        /// <summary>
        /// The default of 100 is kept both in the attribute and in the field initializer. A fresh
        /// instance therefore reads quotaLimitInGB as 100 while isquotaLimitInGBSet is false, and
        /// getFieldValue(11105155, ...) returns a boxed 100 with false. The same call returns true
        /// only after quotaLimitInGB = 100 has been assigned.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 100)]
        [LocaleMsgAttribute(messageId = 39715670)]
        [ProtoMember(11105155)]
        public int quotaLimitInGB{set {
            this.quotaLimitInGBField = value;
            this.quotaLimitInGBFieldSpecified = true;}get{return quotaLimitInGBField;}}
        public bool isquotaLimitInGBSet{set{}get{return quotaLimitInGBFieldSpecified;}}
        /// <summary>
        /// The field initializer gives a newly constructed instance the value 100 without marking
        /// the field as set.
        /// </summary>
        private int quotaLimitInGBField = 100;
        private bool quotaLimitInGBFieldSpecified=false;
        /// <summary>
        /// This plain bool is stored as an XML attribute. Like the other bools without a
        /// DefaultValueAttribute, it starts false and unset.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715676)]
        [ProtoMember(11059139)]
        public bool preferenceMachineCentricClient{set {
            this.preferenceMachineCentricClientField = value;
            this.preferenceMachineCentricClientFieldSpecified = true;}get{return preferenceMachineCentricClientField;}}
        public bool ispreferenceMachineCentricClientSet{set{}get{return preferenceMachineCentricClientFieldSpecified;}}
        private bool preferenceMachineCentricClientField;
        private bool preferenceMachineCentricClientFieldSpecified=false;
        /// <summary>
        /// This property is declared as uint, although getFieldDef and getAllFields describe it as
        /// LONG. setFieldValue unboxes with a uint cast, so the boxed value passed in must be a
        /// uint; a boxed int or long throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715665)]
        [ProtoMember(1018689)]
        public uint enabled{set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;}get{return enabledField;}}
        public bool isenabledSet{set{}get{return enabledFieldSpecified;}}
        private uint enabledField;
        private bool enabledFieldSpecified=false;
        /// <summary>
        /// This is an object-valued element like securityAssociations, but of the entity-level list
        /// type. getFieldValue hands back a new empty SecurityAssociationForEntityList whenever the
        /// field is null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715672)]
        [ProtoMember(15393503)]
        public AppMsg.SecurityAssociationForEntityList groupSecurity{set {
            this.groupSecurityField = value;
            this.groupSecurityFieldSpecified = true;}get{return groupSecurityField;}}
        public bool isgroupSecuritySet{set{}get{return groupSecurityFieldSpecified;}}
        private AppMsg.SecurityAssociationForEntityList groupSecurityField;
        private bool groupSecurityFieldSpecified=false;
        /// <summary>
        /// This is the only bool in the class that defaults to true. The attribute, the field
        /// initializer and the DefaultValueAttribute built in getFieldAttribute all say true, while
        /// the Specified flag still starts false.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 39715668)]
        [ProtoMember(2198231)]
        public bool inheritGroupQuotaSettings{set {
            this.inheritGroupQuotaSettingsField = value;
            this.inheritGroupQuotaSettingsFieldSpecified = true;}get{return inheritGroupQuotaSettingsField;}}
        public bool isinheritGroupQuotaSettingsSet{set{}get{return inheritGroupQuotaSettingsFieldSpecified;}}
        private bool inheritGroupQuotaSettingsField = true;
        private bool inheritGroupQuotaSettingsFieldSpecified=false;
        /// <summary>
        /// This string is stored as an XML attribute. getNameToFieldId maps the exact string "name"
        /// to 3373707, and its remainder of 7 puts it in the same switch bucket as plan.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715663)]
        [ProtoMember(3373707)]
        public string name{set {
            this.nameField = value;
            this.nameFieldSpecified = true;}get{return nameField;}}
        public bool isnameSet{set{}get{return nameFieldSpecified;}}
        private string nameField;
        private bool nameFieldSpecified=false;
        /// <summary>
        /// This field is written as repeated additionalSettings elements, one per RegistryKeyInfo.
        /// getElementInstance returns a new RegistryKeyInfo for id 3342698, the other list field
        /// besides associatedUsers.
        /// </summary>
        [XmlElement("additionalSettings", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.RegistryKeyInfo")]
        [LocaleMsgAttribute(messageId = 39715675)]
        [ProtoMember(3342698)]
        public List<AppMsg.RegistryKeyInfo> additionalSettings{set {
            this.additionalSettingsField = value;
            this.additionalSettingsFieldSpecified = true;}get{return additionalSettingsField;}}
        public bool isadditionalSettingsSet{set{}get{return additionalSettingsFieldSpecified;}}
        private List<AppMsg.RegistryKeyInfo> additionalSettingsField;
        private bool additionalSettingsFieldSpecified=false;
        /// <summary>
        /// This field has no initializer and no DefaultValueAttribute, so it starts false. That
        /// differs from inheritGroupQuotaSettings above, which starts true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715677)]
        [ProtoMember(8920402)]
        public bool inheritGroupEdgeDriveQuotaSettings{set {
            this.inheritGroupEdgeDriveQuotaSettingsField = value;
            this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;}get{return inheritGroupEdgeDriveQuotaSettingsField;}}
        public bool isinheritGroupEdgeDriveQuotaSettingsSet{set{}get{return inheritGroupEdgeDriveQuotaSettingsFieldSpecified;}}
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified=false;
        /// <summary>
        /// This property is declared uint but described as LONG by getFieldDef and getAllFields.
        /// setFieldValue(3355, 5) throws InvalidCastException, because a boxed int cannot be
        /// unboxed as uint, while passing 5u works. Since 3355 % 10 is 5, it shares a switch bucket
        /// with three other ids.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715662)]
        [ProtoMember(3355)]
        public uint id{set {
            this.idField = value;
            this.idFieldSpecified = true;}get{return idField;}}
        public bool isidSet{set{}get{return idFieldSpecified;}}
        private uint idField;
        private bool idFieldSpecified=false;
        /// <summary>
        /// This object element is of type UMDSProviderShortName from the same namespace.
        /// getFieldValue replaces a null value with a new blank instance and returns false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715666)]
        [ProtoMember(1824039)]
        public ApiMsg.UMDSProviderShortName shortName{set {
            this.shortNameField = value;
            this.shortNameFieldSpecified = true;}get{return shortNameField;}}
        public bool isshortNameSet{set{}get{return shortNameFieldSpecified;}}
        private ApiMsg.UMDSProviderShortName shortNameField;
        private bool shortNameFieldSpecified=false;
        /// <summary>
        /// This enum attribute sits beside associatedUsers but has its own id and flag. Setting the
        /// list does not set this value, and setting this value does not set the list.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715674)]
        [ProtoMember(4331455)]
        public DraveMex.ListOperationType associatedUsersOperationType{set {
            this.associatedUsersOperationTypeField = value;
            this.associatedUsersOperationTypeFieldSpecified = true;}get{return associatedUsersOperationTypeField;}}
        public bool isassociatedUsersOperationTypeSet{set{}get{return associatedUsersOperationTypeFieldSpecified;}}
        private DraveMex.ListOperationType associatedUsersOperationTypeField;
        private bool associatedUsersOperationTypeFieldSpecified=false;
        /// <summary>
        /// This separate enum attribute is paired by name with plan below. Like
        /// associatedUsersOperationType, it is an ENM field, and its Fdef has the fifth argument
        /// true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715680)]
        [ProtoMember(6659224)]
        public DraveMex.ListOperationType planOperationType{set {
            this.planOperationTypeField = value;
            this.planOperationTypeFieldSpecified = true;}get{return planOperationTypeField;}}
        public bool isplanOperationTypeSet{set{}get{return planOperationTypeFieldSpecified;}}
        private DraveMex.ListOperationType planOperationTypeField;
        private bool planOperationTypeFieldSpecified=false;
        /// <summary>
        /// This is an object element. As with every object or list field here, getFieldValue
        /// returns a new PlanEntity and false while the field is null, even if null was assigned
        /// and the flag is true.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715681)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan{set {
            this.planField = value;
            this.planFieldSpecified = true;}get{return planField;}}
        public bool isplanSet{set{}get{return planFieldSpecified;}}
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified=false;
        /// <summary>
        /// This string attribute has id 12733340, and 12733340 % 10 is 0. In the bucket-0 branches
        /// it is therefore compared after edgeDriveQuotaLimitInGB.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715667)]
        [ProtoMember(12733340)]
        public string email{set {
            this.emailField = value;
            this.emailFieldSpecified = true;}get{return emailField;}}
        public bool isemailSet{set{}get{return emailFieldSpecified;}}
        private string emailField;
        private bool emailFieldSpecified=false;
        /// <summary>
        /// This method describes the class to the field-access layer. It passes the short class
        /// name, the namespace and the same 1985698200 used in ProtoClass, and it returns a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSGroup", "ApiMsg", 1985698200);
        }
        /// <summary>
        /// Copies one field into fieldValue, boxed when it is a value type, and returns that
        /// field's Specified flag. The result reports whether the field was assigned, not whether
        /// the value differs from its default. Ids not listed here fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on fieldId % 10 narrows the search to the few ids that share a last digit
            // before the exact comparisons. For 13950640 the remainder is 0, so only the two
            // bucket-0 ids are compared. A new field must be placed under the case for its own
            // last digit, or it will never be found. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13950640)) {
                        fieldValue = edgeDriveQuotaLimitInGB;
                        // This branch returns the flag rather than true, so a fresh instance
                        // yields fieldValue 0 and false for this id.
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        fieldValue = email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        // On a fresh instance this yields true as the value but false as the
                        // result, because the initializer sets the value without raising the flag.
                        fieldValue = inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        // For object and list fields, a null value is replaced by a freshly
                        // created empty instance, and false is returned without looking at the
                        // flag. So after securityAssociations = null, the flag is true, yet this
                        // branch still reports false.
                        if ((securityAssociations == null)) {
                            fieldValue = new AppMsg.SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue = securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 1423632)) {
                        fieldValue = enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 8920402)) {
                        fieldValue = inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        fieldValue = enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if ((fieldId == 15393503)) {
                        if ((groupSecurity == null)) {
                            fieldValue = new AppMsg.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = groupSecurity;
                        return this.groupSecurityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        fieldValue = planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        fieldValue = enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    if ((fieldId == 11105155)) {
                        fieldValue = quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        // The uint is boxed as uint, so code that unboxes the result must use uint
                        // and not long, despite the LONG kind reported by getFieldDef.
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 4331455)) {
                        fieldValue = associatedUsersOperationType;
                        return this.associatedUsersOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        if ((associatedUsers == null)) {
                            // A new empty list is created on every such call. Filling it does not
                            // affect associatedUsers, which stays null.
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = associatedUsers;
                        return this.associatedUsersFieldSpecified;
                    }
                    if ((fieldId == 3342698)) {
                        if ((additionalSettings == null)) {
                            fieldValue = new List<AppMsg.RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        fieldValue = preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    if ((fieldId == 1824039)) {
                        if ((shortName == null)) {
                            // The blank UMDSProviderShortName created here is returned but not
                            // stored back into shortName.
                            fieldValue = new ApiMsg.UMDSProviderShortName();
                            return false;
                        }
                        fieldValue = shortName;
                        return this.shortNameFieldSpecified;
                    }
                    break;
            }
            // Control reaches this line when the id's bucket holds no matching field, or when the
            // id matches no bucket at all. The base class then decides what its own ids return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its public setter, so every successful call also raises
        /// that field's Specified flag. Values are converted with direct casts. A value of the
        /// wrong runtime type throws InvalidCastException, and null for an int, bool, uint or enum
        /// field throws NullReferenceException on unboxing. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This switch uses the same last-digit buckets as getFieldValue. The two switches must
            // list the same ids in the same buckets, or reading and writing a field will disagree.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13950640)) {
                        // A boxed int is required here; a boxed long or short throws, even when
                        // the number would fit.
                        edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340)) {
                        email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        inheritGroupQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        // The reference cast accepts null. It stores null and still raises the
                        // flag, and getFieldValue then hides that null by returning an empty list
                        // object and false.
                        securityAssociations = ((AppMsg.SecurityAssociationForUserOrGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1423632)) {
                        enableTwoFactorAuthentication = ((AppMsg.GroupPropertyType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8920402)) {
                        inheritGroupEdgeDriveQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        enforceFSQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15393503)) {
                        groupSecurity = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        planOperationType = ((DraveMex.ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        enforceEdgeDriveQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11105155)) {
                        // A quotaLimitInGB written this way is marked set, even when the value
                        // equals the default of 100.
                        quotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        id = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4331455)) {
                        associatedUsersOperationType = ((DraveMex.ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        // The cast keeps the caller's list object, so this message and the caller
                        // share the same list afterwards.
                        associatedUsers = ((List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3342698)) {
                        additionalSettings = ((List<AppMsg.RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        preferenceMachineCentricClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        enabled = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1824039)) {
                        shortName = ((ApiMsg.UMDSProviderShortName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank item of the element type for the two list fields: UserEntity for
        /// 9174178 and RegistryKeyInfo for 3342698. Every other id gets null. This override never
        /// calls the base class, so ids owned by ProcessingInfoBase also get null here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // Only the last digit 8 has a case, because both list ids end in 8.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9174178)) {
                        // Each call returns a distinct new UserEntity; nothing is cached or stored
                        // on this instance.
                        return new CvEntitiesMsg.UserEntity();
                    }
                    if ((fieldId == 3342698)) {
                        return new AppMsg.RegistryKeyInfo();
                    }
                    // An id ending in 8 that is neither list field returns null here rather than
                    // breaking out of the switch. The result is the same as the final return null.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, both map helpers return null for every id, and unlike most overrides
        /// here they do not call the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "plan" gives 3443497, while "Plan" falls through to base.getNameToFieldId. Each string
        /// here must match both the property name and the number in that property's ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "securityAssociations":
                    return 7839602;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "description":
                    return 3507196;
                case "associatedUsers":
                    return 9174178;
                case "enforceFSQuota":
                    return 228233;
                case "quotaLimitInGB":
                    return 11105155;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "enabled":
                    return 1018689;
                case "groupSecurity":
                    return 15393503;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "name":
                    return 3373707;
                case "additionalSettings":
                    return 3342698;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "id":
                    return 3355;
                case "shortName":
                    return 1824039;
                case "associatedUsersOperationType":
                    return 4331455;
                case "planOperationType":
                    return 6659224;
                case "plan":
                    return 3443497;
                case "email":
                    return 12733340;
            }
            // Names not declared in this class are resolved by the base class. That includes a
            // null fieldName, which a C# string switch matches to no case label.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for one field from five values: its name, the kind of value (INT,
        /// STRING, BOOL, ENM, LONG or OBJECT), the id and two flags. In this class the fourth
        /// argument is true only for the two List fields, and the fifth is true only for the three
        /// ENM fields. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13950640)) {
                        return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 13950640, false, false);
                    }
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.BOOL, 2198231, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.OBJECT, 7839602, false, false);
                    }
                    if ((fieldId == 1423632)) {
                        // The ENM fields are the only ones whose fifth Fdef argument is true.
                        return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.ENM, 1423632, false, true);
                    }
                    if ((fieldId == 8920402)) {
                        return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.BOOL, 8920402, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233, false, false);
                    }
                    if ((fieldId == 15393503)) {
                        return new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.OBJECT, 15393503, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.ENM, 6659224, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.BOOL, 13333805, false, false);
                    }
                    if ((fieldId == 11105155)) {
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155, false, false);
                    }
                    if ((fieldId == 3355)) {
                        // The id property is a uint but is described here as LONG, as enabled is
                        // further down. A value chosen from this Fdef for setFieldValue must still
                        // be boxed as uint.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LONG, 3355, false, false);
                    }
                    if ((fieldId == 4331455)) {
                        return new XmlManagedMsg.Fdef("associatedUsersOperationType", XmlManagedMsg.PrimitiveType.ENM, 4331455, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        // The fourth argument is true here and for additionalSettings, the two
                        // properties typed as List.
                        return new XmlManagedMsg.Fdef("associatedUsers", XmlManagedMsg.PrimitiveType.OBJECT, 9174178, true, false);
                    }
                    if ((fieldId == 3342698)) {
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.OBJECT, 3342698, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 11059139, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.LONG, 1018689, false, false);
                    }
                    if ((fieldId == 1824039)) {
                        return new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.OBJECT, 1824039, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef per property declared here,
        /// 21 in all. The entries match getFieldDef one for one, but they list the scalar and enum
        /// fields first and the object and list fields after, which is not the declaration order. A
        /// new property needs an entry both here and in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is the one added to and returned, so the caller
            // receives that same list object with this class's entries at its end.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // The entries are built fresh on each call, with the same arguments as the matching
            // getFieldDef branch.
            fdefList.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 13950640, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.ENM, 1423632, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.BOOL, 13333805, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 11059139, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.LONG, 1018689, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.BOOL, 2198231, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.BOOL, 8920402, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LONG, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("associatedUsersOperationType", XmlManagedMsg.PrimitiveType.ENM, 4331455, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.ENM, 6659224, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.OBJECT, 7839602, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("associatedUsers", XmlManagedMsg.PrimitiveType.OBJECT, 9174178, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.OBJECT, 15393503, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.OBJECT, 3342698, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.OBJECT, 1824039, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false));
            return fdefList;
        }
        /// <summary>
        /// Builds a new instance of the requested attribute kind for one field, mirroring the
        /// attributes written on the property. A kind the field does not carry returns null at once
        /// instead of asking the base class. For example, XmlElementAttribute for 13950640, or
        /// LocaleMsgAttribute for 1423632, yields null. Ids not declared here go to
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13950640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId must equal the one in the property's
                                // LocaleMsgAttribute, because these numbers are copied by hand
                                // rather than read from the property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715679};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember returned carries the same number that was passed
                                // in as fieldId.
                                return new ProtoMember(13950640);
                        }
                        return null;
                    }
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715667};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This true default must agree with the field initializer and the
                                // attribute on inheritGroupQuotaSettings.
                                return new DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715668};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2198231);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715671};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7839602);
                        }
                        return null;
                    }
                    if ((fieldId == 1423632)) {
                        // There is no LocaleMsgAttribute case here, matching the property, so that
                        // request falls to the null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1423632);
                        }
                        return null;
                    }
                    if ((fieldId == 8920402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715677};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8920402);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715669};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(228233);
                        }
                        return null;
                    }
                    if ((fieldId == 15393503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715672};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15393503);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715680};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6659224);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715678};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13333805);
                        }
                        return null;
                    }
                    if ((fieldId == 11105155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default of 100 is the same as on quotaLimitInGB; all three
                                // copies of this default must change together.
                                return new DefaultValueAttribute() {defaultValue = 100};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715670};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11105155);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715662};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    if ((fieldId == 4331455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715674};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4331455);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715664};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715663};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715681};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, as on the property, and
                                // ListAttribute names the element type as a string.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsers") {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715673};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9174178);
                        }
                        return null;
                    }
                    if ((fieldId == 3342698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715675};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3342698);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715676};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11059139);
                        }
                        return null;
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715665};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                        }
                        return null;
                    }
                    if ((fieldId == 1824039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715666};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1824039);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null, because this override does not call the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    // Each case returns a fresh attribute object that matches one attribute on the
                    // class declaration.
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985698200);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false must match
                    // the XmlRoot attribute written on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroup") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
