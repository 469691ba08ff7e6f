/*
 * Holds one user-validation response as about fifty-six optional values, each kept in a private
 * field with its own "specified" flag, and exposes them two ways: through attributed properties
 * for XML and proto serialization, and through overrides of ProcessingInfoBase that address every
 * value by a numeric field id. Writes go through a property setter, directly or via setFieldValue,
 * and that setter both stores the value and raises the flag; reads through getFieldValue return
 * the value and report the flag. Every id-based lookup first takes fieldId % 10 to pick one of ten
 * buckets and then compares exact ids, so one field id has to agree across the ProtoMember
 * attribute and each lookup method. Ids this class does not own are passed on to the base class,
 * except in the element, map and class-attribute factories, which answer null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class-level attributes are repeated at run time by getClassDef and getClassAttribute:
    /// the root name App_UserValidationResp, the empty namespace, IsNullable false and the class
    /// number 513452212 appear in both places. Changing any of them here without changing those two
    /// methods makes the declared attributes and the id-based descriptions of the same class
    /// disagree.
    /// </summary>
    [Serializable]
    //Ex: <App_UserValidationResp .../> 
    [XmlRoot("App_UserValidationResp", Namespace="", IsNullable=false)]
    [ProtoClass(513452212)]
    [ProtoContract()]
    public class UserValidationResp : ProcessingInfoBase
    {
      /// <summary>
      /// Each value in this class follows this shape: a private backing field, a property whose
      /// setter also raises a paired Specified flag, and a read-only "is...Set" accessor. The flag
      /// separates "never assigned" from "assigned the default". Here a new object holds the
      /// default DomainServiceType with the flag false. Field id 1009551 serves as both the
      /// ProtoMember tag and the key in every id lookup, and it falls in bucket 1 because 1009551 %
      /// 10 = 1.
      /// </summary>
      private DomainServiceType serviceTypeField;
      [XmlAttribute]
      [ProtoMember(1009551)]
      public DomainServiceType serviceType { 
        get { return serviceTypeField; }
        set 
        {
          serviceTypeField = value;
          // Any assignment marks the field as present, including one that stores the value it
          // already held or a null. No code in this class ever lowers a flag again, so once a
          // field is set it stays reported as set for the life of the object.
          serviceTypeFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// The flag is read by isserviceTypeSet and by getFieldValue, which returns it as the
      /// "present" result for id 1009551.
      /// </summary>
      [XmlIgnore]
      private bool serviceTypeFieldSpecified = false;
      public bool isserviceTypeSet
      {
        get { return serviceTypeFieldSpecified; }
        // The empty setter throws away whatever is assigned, so writing isserviceTypeSet has no
        // effect. The flag changes only through the serviceType setter, or through setFieldValue,
        // which calls that setter.
        set { }
      }
      
      /// <summary>
      /// This nested message is serialized as an unqualified child element, not an attribute. When
      /// it is null, getFieldValue hands back a new empty SecurityAssociationForUserOrGroupList and
      /// returns false. That happens even when the flag is true because null was assigned. Id
      /// 7839602 falls in bucket 2.
      /// </summary>
      private SecurityAssociationForUserOrGroupList securityAssociationsField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(7839602)] 
      public SecurityAssociationForUserOrGroupList securityAssociations { 
        get { return securityAssociationsField; }
        set 
        {
          securityAssociationsField = value;
          securityAssociationsFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool securityAssociationsFieldSpecified = false;
      public bool issecurityAssociationsSet
      {
        get { return securityAssociationsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 11510952 (bucket 2). getFieldValue passes a null value through
      /// unchanged together with the flag. Unlike the nested-message fields, it creates no empty
      /// substitute. It is stored separately from the company element, and nothing here keeps the
      /// two in step.
      /// </summary>
      private string companyNameField;
      [XmlAttribute]
      [ProtoMember(11510952)]
      public string companyName { 
        get { return companyNameField; }
        set 
        {
          companyNameField = value;
          companyNameFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool companyNameFieldSpecified = false;
      public bool iscompanyNameSet
      {
        get { return companyNameFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 10268693 (bucket 3). A stored 0 looks the same whether it was
      /// supplied or never set, so iserrorCodeSet, or the bool that getFieldValue returns, is the
      /// only way to tell the two apart.
      /// </summary>
      private int errorCodeField;
      [XmlAttribute]
      [ProtoMember(10268693)]
      public int errorCode { 
        get { return errorCodeField; }
        set 
        {
          errorCodeField = value;
          errorCodeFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool errorCodeFieldSpecified = false;
      public bool iserrorCodeSet
      {
        get { return errorCodeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 228233 (bucket 3). An unset false and an explicit false are told
      /// apart only by isenforceFSQuotaSet.
      /// </summary>
      private bool enforceFSQuotaField;
      [XmlAttribute]
      [ProtoMember(228233)]
      public bool  enforceFSQuota { 
        get { return enforceFSQuotaField; }
        set 
        {
          enforceFSQuotaField = value;
          enforceFSQuotaFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool enforceFSQuotaFieldSpecified = false;
      public bool isenforceFSQuotaSet
      {
        get { return enforceFSQuotaFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// The initializer starts this at true, which matches both the DefaultValue attribute here
      /// and the DefaultValueAttribute that getFieldAttribute builds for id 4412879 (bucket 9). The
      /// initializer bypasses the setter, so a new object reads true while
      /// isremoveOtherActiveSessionsSet is still false. If the default changes, the initializer and
      /// both declarations must change together.
      /// </summary>
      private bool removeOtherActiveSessionsField = true;
      [XmlAttribute]
      [DefaultValue (defaultValue=true)]
      [ProtoMember(4412879)]
      public bool removeOtherActiveSessions { 
        get { return removeOtherActiveSessionsField; }
        set 
        {
          removeOtherActiveSessionsField = value;
          removeOtherActiveSessionsFieldSpecified = true;
        }
      }
      [XmlIgnore]
      private bool removeOtherActiveSessionsFieldSpecified = false;
      public bool isremoveOtherActiveSessionsSet
      {
        get { return removeOtherActiveSessionsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Starts as ListOperationType.ADD, the same value given in its DefaultValue attribute and
      /// returned by getFieldAttribute for id 9531932 (bucket 2). As with every initializer here,
      /// the flag stays false until the setter runs. Its Fdef uses type code 17 and true as the
      /// last argument, the same as serviceType and the other two ListOperationType fields.
      /// </summary>
      private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;
      [XmlAttribute]
      [DefaultValue (defaultValue=ListOperationType.ADD)]
      [ProtoMember(9531932)]
      public ListOperationType associatedUserGroupsOperationType { 
        get { return associatedUserGroupsOperationTypeField; }
        set 
        {
          associatedUserGroupsOperationTypeField = value;
          associatedUserGroupsOperationTypeFieldSpecified = true;
        }
      }
      [XmlIgnore]
      private bool associatedUserGroupsOperationTypeFieldSpecified = false;
      public bool isassociatedUserGroupsOperationTypeSet
      {
        get { return associatedUserGroupsOperationTypeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 5045441 (bucket 1). setFieldValue unboxes with an (int) cast, so the
      /// incoming object must be a boxed int. A boxed long or short throws InvalidCastException,
      /// and a null throws NullReferenceException.
      /// </summary>
      private int idleTimeField;
      [XmlAttribute]
      [ProtoMember(5045441)]
      public int idleTime { 
        get { return idleTimeField; }
        set 
        {
          idleTimeField = value;
          idleTimeFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool idleTimeFieldSpecified = false;
      public bool isidleTimeSet
      {
        get { return idleTimeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested OwnershipTransfer element, id 3646265 (bucket 5). setFieldValue uses a reference
      /// cast, so null is accepted and stored. That marks the field as set, yet getFieldValue still
      /// answers false and supplies a new empty OwnershipTransfer.
      /// </summary>
      private OwnershipTransfer transferInfoField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3646265)] 
      public OwnershipTransfer transferInfo { 
        get { return transferInfoField; }
        set 
        {
          transferInfoField = value;
          transferInfoFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool transferInfoFieldSpecified = false;
      public bool istransferInfoSet
      {
        get { return transferInfoFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 10592305. It is the second id tested in bucket 5, right after
      /// transferInfo, because 10592305 % 10 = 5.
      /// </summary>
      private int agePasswordDaysField;
      [XmlAttribute]
      [ProtoMember(10592305)]
      public int agePasswordDays { 
        get { return agePasswordDaysField; }
        set 
        {
          agePasswordDaysField = value;
          agePasswordDaysFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool agePasswordDaysFieldSpecified = false;
      public bool isagePasswordDaysSet
      {
        get { return agePasswordDaysFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 15119991. Since 15119991 % 10 = 1 it lands in bucket 1, the largest
      /// bucket with eight ids, where it is the third comparison made.
      /// </summary>
      private int numDevicesField;
      [XmlAttribute]
      [ProtoMember(15119991)]
      public int numDevices { 
        get { return numDevicesField; }
        set 
        {
          numDevicesField = value;
          numDevicesFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool numDevicesFieldSpecified = false;
      public bool isnumDevicesSet
      {
        get { return numDevicesFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Byte array carried as an XML attribute and marked [Password]. getFieldAttribute mirrors
      /// that marker by returning a new PasswordAttribute for id 9026203 when asked for
      /// AttributeEnum.Password. getFieldValue returns the stored array reference as it is, null
      /// included, and creates no empty substitute. Its Fdef type code 12 is used by no other field
      /// in this class.
      /// </summary>
      private byte[] passwordField;
      [Password]
      [XmlAttribute]
      [ProtoMember(9026203)]
      public byte[] password { 
        get { return passwordField; }
        set 
        {
          passwordField = value;
          passwordFieldSpecified = true;
        }
      }
      /// <summary>
      /// A plain auto-property with no flag and no field id. getFieldValue, setFieldValue,
      /// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields never mention it, so it
      /// can only be reached by direct property access, and it does not show up in the id-based
      /// field list.
      /// </summary>
      public int passwordEncryptionType {get; set; }
      
      [XmlIgnore]
      private bool passwordFieldSpecified = false;
      public bool ispasswordSet
      {
        get { return passwordFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested RESTAPIQuota element, id 15012990. Since 15012990 % 10 = 0, it is the first id
      /// checked in bucket 0 of every bucketed method.
      /// </summary>
      private RESTAPIQuota apiQuotaField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(15012990)] 
      public RESTAPIQuota apiQuota { 
        get { return apiQuotaField; }
        set 
        {
          apiQuotaField = value;
          apiQuotaFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool apiQuotaFieldSpecified = false;
      public bool isapiQuotaSet
      {
        get { return apiQuotaFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 16287076 (bucket 6). Its flag is independent of lockEndTime's, so
      /// setting one leaves the other reported as unset.
      /// </summary>
      private int lockStartTimeField;
      [XmlAttribute]
      [ProtoMember(16287076)]
      public int lockStartTime { 
        get { return lockStartTimeField; }
        set 
        {
          lockStartTimeField = value;
          lockStartTimeFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool lockStartTimeFieldSpecified = false;
      public bool islockStartTimeSet
      {
        get { return lockStartTimeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested PlanEntity element, id 3443497, the first id in bucket 7. planOperationType (id
      /// 6659224) keeps a flag of its own, so assigning plan does not mark planOperationType as
      /// set.
      /// </summary>
      private CvEntitiesMsg.PlanEntity planField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3443497)] 
      public CvEntitiesMsg.PlanEntity plan { 
        get { return planField; }
        set 
        {
          planField = value;
          planFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool planFieldSpecified = false;
      public bool isplanSet
      {
        get { return planFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Stored as a long, unlike the int time fields. Its Fdef uses type code 3, which only
      /// lastLogIntime, the other long field, shares. setFieldValue unboxes with (long), so a boxed
      /// int sent for id 6900086 (bucket 6) throws InvalidCastException.
      /// </summary>
      private long inviteTimeField;
      [XmlAttribute]
      [ProtoMember(6900086)]
      public long inviteTime { 
        get { return inviteTimeField; }
        set 
        {
          inviteTimeField = value;
          inviteTimeFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool inviteTimeFieldSpecified = false;
      public bool isinviteTimeSet
      {
        get { return inviteTimeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested UserEntity element, id 11433870 (bucket 0). getElementInstance has no entry for it,
      /// because only the three List fields get element factories there.
      /// </summary>
      private CvEntitiesMsg.UserEntity userEntityField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(11433870)] 
      public CvEntitiesMsg.UserEntity userEntity { 
        get { return userEntityField; }
        set 
        {
          userEntityField = value;
          userEntityFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool userEntityFieldSpecified = false;
      public bool isuserEntitySet
      {
        get { return userEntityFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested ProfileEntity element, id 9341353 (bucket 3). A null reads back from getFieldValue
      /// as a new ProfileEntity with a false result.
      /// </summary>
      private CvEntitiesMsg.ProfileEntity profileField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(9341353)] 
      public CvEntitiesMsg.ProfileEntity profile { 
        get { return profileField; }
        set 
        {
          profileField = value;
          profileFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool profileFieldSpecified = false;
      public bool isprofileSet
      {
        get { return profileFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 6866497 (bucket 7). Its flag is independent of inviteTime's.
      /// </summary>
      private bool inviteSentField;
      [XmlAttribute]
      [ProtoMember(6866497)]
      public bool  inviteSent { 
        get { return inviteSentField; }
        set 
        {
          inviteSentField = value;
          inviteSentFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool inviteSentFieldSpecified = false;
      public bool isinviteSentSet
      {
        get { return inviteSentFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 11105155 (bucket 5). Its flag is separate from those of
      /// inheritGroupQuotaSettings and enforceFSQuota, and nothing in this class relates the three
      /// values.
      /// </summary>
      private int quotaLimitInGBField;
      [XmlAttribute]
      [ProtoMember(11105155)]
      public int quotaLimitInGB { 
        get { return quotaLimitInGBField; }
        set 
        {
          quotaLimitInGBField = value;
          quotaLimitInGBFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool quotaLimitInGBFieldSpecified = false;
      public bool isquotaLimitInGBSet
      {
        get { return quotaLimitInGBFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 10842894 (bucket 4). The int type caps it at 2147483647, and
      /// setFieldValue accepts only a boxed int for it.
      /// </summary>
      private int spaceConsumedField;
      [XmlAttribute]
      [ProtoMember(10842894)]
      public int spaceConsumed { 
        get { return spaceConsumedField; }
        set 
        {
          spaceConsumedField = value;
          spaceConsumedFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool spaceConsumedFieldSpecified = false;
      public bool isspaceConsumedSet
      {
        get { return spaceConsumedFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested CommonMsg.UserPassword element, id 7793112 (bucket 2). The property name starts
      /// with a capital letter, and getNameToFieldId matches names case-sensitively, so only the
      /// exact string LinkedPelvevelUser maps to 7793112.
      /// </summary>
      private CommonMsg.UserPassword LinkedPelvevelUserField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(7793112)] 
      public CommonMsg.UserPassword LinkedPelvevelUser { 
        get { return LinkedPelvevelUserField; }
        set 
        {
          LinkedPelvevelUserField = value;
          LinkedPelvevelUserFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool LinkedPelvevelUserFieldSpecified = false;
      public bool isLinkedPelvevelUserSet
      {
        get { return LinkedPelvevelUserFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 12245130 (bucket 0). getFieldValue boxes the int into fieldValue
      /// even when the flag is false, so an unset loggedInMode comes back as a boxed 0 with a false
      /// result.
      /// </summary>
      private int loggedInModeField;
      [XmlAttribute]
      [ProtoMember(12245130)]
      public int loggedInMode { 
        get { return loggedInModeField; }
        set 
        {
          loggedInModeField = value;
          loggedInModeFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool loggedInModeFieldSpecified = false;
      public bool isloggedInModeSet
      {
        get { return loggedInModeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 168625, which lands in bucket 5 because 168625 % 10 = 5. Its Fdef
      /// type code 8 is the one used by the plain string fields, while hashPassword and salt use 9.
      /// </summary>
      private string pagerAddressField;
      [XmlAttribute]
      [ProtoMember(168625)]
      public string pagerAddress { 
        get { return pagerAddressField; }
        set 
        {
          pagerAddressField = value;
          pagerAddressFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool pagerAddressFieldSpecified = false;
      public bool ispagerAddressSet
      {
        get { return pagerAddressFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute that also carries a [Text] marker with the text Enabled. For id 14224366
      /// (bucket 6), getFieldAttribute returns a TextAttribute holding that same text when asked
      /// for AttributeEnum.Text.
      /// </summary>
      private bool enableUserField;
      [Text(text="Enabled")]
      [XmlAttribute]
      [ProtoMember(14224366)]
      public bool  enableUser { 
        get { return enableUserField; }
        set 
        {
          enableUserField = value;
          enableUserFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool enableUserFieldSpecified = false;
      public bool isenableUserSet
      {
        get { return enableUserFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 3598989 (bucket 9). The flag accessor adds "is" in front of the
      /// property name, which gives the doubled spelling isisAccountLockedSet.
      /// </summary>
      private bool isAccountLockedField;
      [XmlAttribute]
      [ProtoMember(3598989)]
      public bool  isAccountLocked { 
        get { return isAccountLockedField; }
        set 
        {
          isAccountLockedField = value;
          isAccountLockedFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool isAccountLockedFieldSpecified = false;
      public bool isisAccountLockedSet
      {
        get { return isAccountLockedFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 13488114 (bucket 4). status, errorCode and errorString each carry an
      /// independent flag, so any one of them can be present without the others.
      /// </summary>
      private int statusField;
      [XmlAttribute]
      [ProtoMember(13488114)]
      public int status { 
        get { return statusField; }
        set 
        {
          statusField = value;
          statusFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool statusFieldSpecified = false;
      public bool isstatusSet
      {
        get { return statusFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 1816792 (bucket 2). An empty string assigned through the setter
      /// counts as set, just like any other value.
      /// </summary>
      private string currentSessionIdField;
      [XmlAttribute]
      [ProtoMember(1816792)]
      public string currentSessionId { 
        get { return currentSessionIdField; }
        set 
        {
          currentSessionIdField = value;
          currentSessionIdFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool currentSessionIdFieldSpecified = false;
      public bool iscurrentSessionIdSet
      {
        get { return currentSessionIdFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 127433 (bucket 3). Its Fdef type code is 9, not the 8 used by most
      /// string fields, and only salt shares it.
      /// </summary>
      private string hashPasswordField;
      [XmlAttribute]
      [ProtoMember(127433)]
      public string hashPassword { 
        get { return hashPasswordField; }
        set 
        {
          hashPasswordField = value;
          hashPasswordFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool hashPasswordFieldSpecified = false;
      public bool ishashPasswordSet
      {
        get { return hashPasswordFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 3507196 (bucket 6). A null stored here is passed out of getFieldValue
      /// as null.
      /// </summary>
      private string descriptionField;
      [XmlAttribute]
      [ProtoMember(3507196)]
      public string description { 
        get { return descriptionField; }
        set 
        {
          descriptionField = value;
          descriptionFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool descriptionFieldSpecified = false;
      public bool isdescriptionSet
      {
        get { return descriptionFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 6582957 (bucket 7). Its flag is independent of
      /// systemGeneratePassword and agePasswordDays.
      /// </summary>
      private bool enforcePasswordChangeField;
      [XmlAttribute]
      [ProtoMember(6582957)]
      public bool  enforcePasswordChange { 
        get { return enforcePasswordChangeField; }
        set 
        {
          enforcePasswordChangeField = value;
          enforcePasswordChangeFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool enforcePasswordChangeFieldSpecified = false;
      public bool isenforcePasswordChangeSet
      {
        get { return enforcePasswordChangeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 5514909 (bucket 9). Like lockStartTime, it is an int, and
      /// setFieldValue unboxes it with (int).
      /// </summary>
      private int lockEndTimeField;
      [XmlAttribute]
      [ProtoMember(5514909)]
      public int lockEndTime { 
        get { return lockEndTimeField; }
        set 
        {
          lockEndTimeField = value;
          lockEndTimeFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool lockEndTimeFieldSpecified = false;
      public bool islockEndTimeSet
      {
        get { return lockEndTimeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// A list of ExternalGroupEntity, written as repeated associatedExternalUserGroups elements
      /// with no wrapper. The [List] marker names the element class, and getElementInstance builds
      /// a new ExternalGroupEntity for id 1853264 (bucket 4). Its Fdef passes true as the fourth
      /// argument, which only the three List fields do. When the list is null, getFieldValue
      /// supplies a new empty list and returns false.
      /// </summary>
      private List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroupsField;
      [XmlElement("associatedExternalUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CvEntitiesMsg.ExternalGroupEntity")]
      [ProtoMember(1853264)] 
      public List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroups { 
        get { return associatedExternalUserGroupsField; }
        set 
        {
          // The caller's list reference is stored directly, so items the caller adds or removes
          // later are visible through this property.
          associatedExternalUserGroupsField = value;
          associatedExternalUserGroupsFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool associatedExternalUserGroupsFieldSpecified = false;
      public bool isassociatedExternalUserGroupsSet
      {
        get { return associatedExternalUserGroupsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// A list of UserGroupEntity, id 6819621 (bucket 1). Its operation type is held in
      /// associatedUserGroupsOperationType, which defaults to ADD and has its own flag, so
      /// assigning the list alone leaves that flag false.
      /// </summary>
      private List<CvEntitiesMsg.UserGroupEntity> associatedUserGroupsField;
      [XmlElement("associatedUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CvEntitiesMsg.UserGroupEntity")]
      [ProtoMember(6819621)] 
      public List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups { 
        get { return associatedUserGroupsField; }
        set 
        {
          associatedUserGroupsField = value;
          associatedUserGroupsFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool associatedUserGroupsFieldSpecified = false;
      public bool isassociatedUserGroupsSet
      {
        get { return associatedUserGroupsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested ProviderEntity element, id 2360817 (bucket 7). The company property below uses the
      /// same ProviderEntity type under id 10959997, also in bucket 7, so the id decides which one
      /// getFieldValue and setFieldValue touch, not the type.
      /// </summary>
      private CvEntitiesMsg.ProviderEntity providerField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(2360817)] 
      public CvEntitiesMsg.ProviderEntity provider { 
        get { return providerField; }
        set 
        {
          providerField = value;
          providerFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool providerFieldSpecified = false;
      public bool isproviderSet
      {
        get { return providerFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 13822471 (bucket 1), the fifth comparison in that bucket.
      /// </summary>
      private bool syncADUserPropsField;
      [XmlAttribute]
      [ProtoMember(13822471)]
      public bool  syncADUserProps { 
        get { return syncADUserPropsField; }
        set 
        {
          syncADUserPropsField = value;
          syncADUserPropsFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool syncADUserPropsFieldSpecified = false;
      public bool issyncADUserPropsSet
      {
        get { return syncADUserPropsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// A list of RegistryKeyInfo, written as repeated additionalSettings elements. Id 3342698 is
      /// one of only two ids in bucket 8, with fullName. getElementInstance returns a new
      /// RegistryKeyInfo for it, and a null list reads back as a new empty list with a false
      /// result.
      /// </summary>
      private List<RegistryKeyInfo> additionalSettingsField;
      [XmlElement("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("AppMsg.RegistryKeyInfo")]
      [ProtoMember(3342698)] 
      public List<RegistryKeyInfo> additionalSettings { 
        get { return additionalSettingsField; }
        set 
        {
          additionalSettingsField = value;
          additionalSettingsFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool additionalSettingsFieldSpecified = false;
      public bool isadditionalSettingsSet
      {
        get { return additionalSettingsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 8920402 (bucket 2). It is flagged separately from
      /// enforceEdgeDriveQuota and edgeDriveQuotaLimitInGB.
      /// </summary>
      private bool inheritGroupEdgeDriveQuotaSettingsField;
      [XmlAttribute]
      [ProtoMember(8920402)]
      public bool  inheritGroupEdgeDriveQuotaSettings { 
        get { return inheritGroupEdgeDriveQuotaSettingsField; }
        set 
        {
          inheritGroupEdgeDriveQuotaSettingsField = value;
          inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified = false;
      public bool isinheritGroupEdgeDriveQuotaSettingsSet
      {
        get { return inheritGroupEdgeDriveQuotaSettingsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested ProviderEntity element, id 10959997 (bucket 7). It is distinct from the companyName
      /// string attribute, and each keeps its own flag.
      /// </summary>
      private CvEntitiesMsg.ProviderEntity companyField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(10959997)] 
      public CvEntitiesMsg.ProviderEntity company { 
        get { return companyField; }
        set 
        {
          companyField = value;
          companyFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool companyFieldSpecified = false;
      public bool iscompanySet
      {
        get { return companyFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 12733340 (bucket 0). Values are stored as given; this class does no
      /// format check.
      /// </summary>
      private string emailField;
      [XmlAttribute]
      [ProtoMember(12733340)]
      public string email { 
        get { return emailField; }
        set 
        {
          emailField = value;
          emailFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool emailFieldSpecified = false;
      public bool isemailSet
      {
        get { return emailFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 3522646 (bucket 6). Like hashPassword, its Fdef uses type code 9, not
      /// 8.
      /// </summary>
      private string saltField;
      [XmlAttribute]
      [ProtoMember(3522646)]
      public string salt { 
        get { return saltField; }
        set 
        {
          saltField = value;
          saltFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool saltFieldSpecified = false;
      public bool issaltSet
      {
        get { return saltFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Integer attribute, id 13950640, the last of the five ids in bucket 0, so a lookup for it
      /// runs through four failed comparisons first.
      /// </summary>
      private int edgeDriveQuotaLimitInGBField;
      [XmlAttribute]
      [ProtoMember(13950640)]
      public int edgeDriveQuotaLimitInGB { 
        get { return edgeDriveQuotaLimitInGBField; }
        set 
        {
          edgeDriveQuotaLimitInGBField = value;
          edgeDriveQuotaLimitInGBFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool edgeDriveQuotaLimitInGBFieldSpecified = false;
      public bool isedgeDriveQuotaLimitInGBSet
      {
        get { return edgeDriveQuotaLimitInGBFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Initialized to 0L, which matches its DefaultValue of 0 here and in getFieldAttribute for
      /// id 354272 (bucket 2). Because 0 is also the default of long, a new object reads 0 with the
      /// flag false either way.
      /// </summary>
      private long lastLogIntimeField = 0L;
      [XmlAttribute]
      [DefaultValue (defaultValue=0)]
      [ProtoMember(354272)]
      public long lastLogIntime { 
        get { return lastLogIntimeField; }
        set 
        {
          lastLogIntimeField = value;
          lastLogIntimeFieldSpecified = true;
        }
      }
      [XmlIgnore]
      private bool lastLogIntimeFieldSpecified = false;
      public bool islastLogIntimeSet
      {
        get { return lastLogIntimeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 10119039 (bucket 9). Its flag is independent of the password and
      /// hashPassword fields.
      /// </summary>
      private bool systemGeneratePasswordField;
      [XmlAttribute]
      [ProtoMember(10119039)]
      public bool systemGeneratePassword { 
        get { return systemGeneratePasswordField; }
        set 
        {
          systemGeneratePasswordField = value;
          systemGeneratePasswordFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool systemGeneratePasswordFieldSpecified = false;
      public bool issystemGeneratePasswordSet
      {
        get { return systemGeneratePasswordFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 13333805 (bucket 5). errorString's id 13334585 also ends in 5 and is
      /// tested in the same bucket, so only the exact comparison keeps the two apart.
      /// </summary>
      private bool enforceEdgeDriveQuotaField;
      [XmlAttribute]
      [ProtoMember(13333805)]
      public bool  enforceEdgeDriveQuota { 
        get { return enforceEdgeDriveQuotaField; }
        set 
        {
          enforceEdgeDriveQuotaField = value;
          enforceEdgeDriveQuotaFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool enforceEdgeDriveQuotaFieldSpecified = false;
      public bool isenforceEdgeDriveQuotaSet
      {
        get { return enforceEdgeDriveQuotaFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested SecurityAssociationForEntityList element, id 13421611 (bucket 1). Its type differs
      /// from that of securityAssociations, and setFieldValue casts to that exact type.
      /// </summary>
      private SecurityAssociationForEntityList userSecurityField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(13421611)] 
      public SecurityAssociationForEntityList userSecurity { 
        get { return userSecurityField; }
        set 
        {
          userSecurityField = value;
          userSecurityFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool userSecurityFieldSpecified = false;
      public bool isuserSecuritySet
      {
        get { return userSecurityFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Starts as ListOperationType.ADD, the same value as its DefaultValue attribute and the one
      /// getFieldAttribute returns for id 12130257 (bucket 7). The flag remains false until the
      /// setter runs.
      /// </summary>
      private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;
      [XmlAttribute]
      [DefaultValue (defaultValue=ListOperationType.ADD)]
      [ProtoMember(12130257)]
      public ListOperationType associatedExternalUserGroupsOperationType { 
        get { return associatedExternalUserGroupsOperationTypeField; }
        set 
        {
          associatedExternalUserGroupsOperationTypeField = value;
          associatedExternalUserGroupsOperationTypeFieldSpecified = true;
        }
      }
      [XmlIgnore]
      private bool associatedExternalUserGroupsOperationTypeFieldSpecified = false;
      public bool isassociatedExternalUserGroupsOperationTypeSet
      {
        get { return associatedExternalUserGroupsOperationTypeFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 15193487, the seventh and last id in bucket 7, reached after six
      /// failed comparisons. Its flag accessor is spelled isisLaptopUserSet.
      /// </summary>
      private bool isLaptopUserField;
      [XmlAttribute]
      [ProtoMember(15193487)]
      public bool  isLaptopUser { 
        get { return isLaptopUserField; }
        set 
        {
          isLaptopUserField = value;
          isLaptopUserFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool isLaptopUserFieldSpecified = false;
      public bool isisLaptopUserSet
      {
        get { return isLaptopUserFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 5452218, the second of the two ids in bucket 8.
      /// </summary>
      private string fullNameField;
      [XmlAttribute]
      [ProtoMember(5452218)]
      public string fullName { 
        get { return fullNameField; }
        set 
        {
          fullNameField = value;
          fullNameFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool fullNameFieldSpecified = false;
      public bool isfullNameSet
      {
        get { return fullNameFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested UserValidationParams element, id 359534 (bucket 4). validationParameters uses the
      /// same type under id 3105603 (bucket 3), and each property keeps its own value and flag.
      /// </summary>
      private UserValidationParams validationParametersFromGuiField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(359534)] 
      public UserValidationParams validationParametersFromGui { 
        get { return validationParametersFromGuiField; }
        set 
        {
          validationParametersFromGuiField = value;
          validationParametersFromGuiFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool validationParametersFromGuiFieldSpecified = false;
      public bool isvalidationParametersFromGuiSet
      {
        get { return validationParametersFromGuiFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested MyApplications element, id 320751 (bucket 1). A null reads back as a new
      /// MyApplications with a false result.
      /// </summary>
      private MyApplications myApplicationsField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(320751)] 
      public MyApplications myApplications { 
        get { return myApplicationsField; }
        set 
        {
          myApplicationsField = value;
          myApplicationsFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool myApplicationsFieldSpecified = false;
      public bool ismyApplicationsSet
      {
        get { return myApplicationsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 11059139, the last id in bucket 9.
      /// </summary>
      private bool preferenceMachineCentricClientField;
      [XmlAttribute]
      [ProtoMember(11059139)]
      public bool  preferenceMachineCentricClient { 
        get { return preferenceMachineCentricClientField; }
        set 
        {
          preferenceMachineCentricClientField = value;
          preferenceMachineCentricClientFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool preferenceMachineCentricClientFieldSpecified = false;
      public bool ispreferenceMachineCentricClientSet
      {
        get { return preferenceMachineCentricClientFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Nested UserValidationParams element, id 3105603, the last id in bucket 3. It is a separate
      /// reference from validationParametersFromGui, even though the two share a type.
      /// </summary>
      private UserValidationParams validationParametersField;
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3105603)] 
      public UserValidationParams validationParameters { 
        get { return validationParametersField; }
        set 
        {
          validationParametersField = value;
          validationParametersFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool validationParametersFieldSpecified = false;
      public bool isvalidationParametersSet
      {
        get { return validationParametersFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// String attribute, id 13334585 (bucket 5). Its flag is independent of the errorCode flag.
      /// </summary>
      private string errorStringField;
      [XmlAttribute]
      [ProtoMember(13334585)]
      public string errorString { 
        get { return errorStringField; }
        set 
        {
          errorStringField = value;
          errorStringFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool errorStringFieldSpecified = false;
      public bool iserrorStringSet
      {
        get { return errorStringFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Boolean attribute, id 2198231, the last id in bucket 1.
      /// </summary>
      private bool inheritGroupQuotaSettingsField;
      [XmlAttribute]
      [ProtoMember(2198231)]
      public bool  inheritGroupQuotaSettings { 
        get { return inheritGroupQuotaSettingsField; }
        set 
        {
          inheritGroupQuotaSettingsField = value;
          inheritGroupQuotaSettingsFieldSpecified = true;
        }
      }
    
      [XmlIgnore]
      private bool inheritGroupQuotaSettingsFieldSpecified = false;
      public bool isinheritGroupQuotaSettingsSet
      {
        get { return inheritGroupQuotaSettingsFieldSpecified; }
        set { }
      }
      
      /// <summary>
      /// Unlike the other two ListOperationType fields, this one has no initializer and no
      /// DefaultValue, so a new object holds the type's default value. getFieldAttribute likewise
      /// offers no DefaultValue for id 6659224 (bucket 4).
      /// </summary>
      private ListOperationType planOperationTypeField;
      [XmlAttribute]
      [ProtoMember(6659224)]
      public ListOperationType planOperationType { 
        get { return planOperationTypeField; }
        set 
        {
          planOperationTypeField = value;
          planOperationTypeFieldSpecified = true;
        }
      }
      
      [XmlIgnore]
      private bool planOperationTypeFieldSpecified = false;
      public bool isplanOperationTypeSet
      {
        get { return planOperationTypeFieldSpecified; }
        set { }
      }
  
      /// <summary>
      /// Returns a fresh descriptor of the class name, namespace and class number. The number
      /// 513452212 must stay equal to the ProtoClass attribute on the class and to the one built in
      /// getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      { 
        return new XmlManagedMsg.Cdef("UserValidationResp", "AppMsg", 513452212);
      }

      /// <summary>
      /// Looks up a field in two steps: fieldId % 10 picks a bucket, then exact comparisons find
      /// the field inside it. For example, 11105155 % 10 = 5, so the bucket 5 block runs and
      /// matches on its third comparison. The value goes into fieldValue and the field's Specified
      /// flag is returned. Ids that match nothing, including negative ids whose remainder is
      /// negative and so matches no case, go to ProcessingInfoBase.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // The remainder only narrows the search, and the exact comparisons inside each bucket
        // decide the match. A new field id therefore has to go into the bucket that equals its
        // last decimal digit, or this method will never find it.
        switch (fieldId % 10)
        {
          case 0:
          {
            if (fieldId == 15012990)
            {
              // A null nested value is swapped for a new empty RESTAPIQuota and reported as
              // absent, so callers always get a non-null object for this id. The new instance is
              // not stored back into the field, so each such call builds another one.
              if (this.apiQuota == null) { fieldValue = new AppMsg.RESTAPIQuota(); return false; }
              fieldValue = this.apiQuota;
              return this.apiQuotaFieldSpecified; 
            }
            if (fieldId == 11433870)
            {
              if (this.userEntity == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
              fieldValue = this.userEntity;
              return this.userEntityFieldSpecified; 
            }
            if (fieldId == 12245130)
            {
              // Value-type fields are boxed into fieldValue whether or not they were set. The bool
              // result is the only sign of presence.
              fieldValue = this.loggedInMode;
              return this.loggedInModeFieldSpecified; 
            }
            if (fieldId == 12733340)
            {
              // String fields pass null straight through, so a caller can get a null fieldValue
              // together with a true result if null was assigned.
              fieldValue = this.email;
              return this.emailFieldSpecified; 
            }
            if (fieldId == 13950640)
            {
              fieldValue = this.edgeDriveQuotaLimitInGB;
              return this.edgeDriveQuotaLimitInGBFieldSpecified; 
            }
            // The break leaves the switch so that an id ending in 0 that is not one of these five
            // goes on to the base class instead of returning here.
            break;
          }
          case 1:
          {
            if (fieldId == 1009551)
            {
              fieldValue = this.serviceType;
              return this.serviceTypeFieldSpecified; 
            }
            if (fieldId == 5045441)
            {
              fieldValue = this.idleTime;
              return this.idleTimeFieldSpecified; 
            }
            if (fieldId == 15119991)
            {
              fieldValue = this.numDevices;
              return this.numDevicesFieldSpecified; 
            }
            if (fieldId == 6819621)
            {
              // A null list turns into a new empty List of UserGroupEntity with a false result.
              // Callers can then iterate without a null check, but adding to that list changes
              // nothing in this object.
              if (this.associatedUserGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>(); return false; }
              fieldValue = this.associatedUserGroups;
              return this.associatedUserGroupsFieldSpecified; 
            }
            if (fieldId == 13822471)
            {
              fieldValue = this.syncADUserProps;
              return this.syncADUserPropsFieldSpecified; 
            }
            if (fieldId == 13421611)
            {
              // userSecurity follows the same null rule. Setting it to null via setFieldValue
              // still raises the flag, but this branch returns false before the flag is read.
              if (this.userSecurity == null) { fieldValue = new AppMsg.SecurityAssociationForEntityList(); return false; }
              fieldValue = this.userSecurity;
              return this.userSecurityFieldSpecified; 
            }
            if (fieldId == 320751)
            {
              if (this.myApplications == null) { fieldValue = new AppMsg.MyApplications(); return false; }
              fieldValue = this.myApplications;
              return this.myApplicationsFieldSpecified; 
            }
            if (fieldId == 2198231)
            {
              fieldValue = this.inheritGroupQuotaSettings;
              return this.inheritGroupQuotaSettingsFieldSpecified; 
            }
            break;
          }
          case 2:
          {
            if (fieldId == 7839602)
            {
              if (this.securityAssociations == null) { fieldValue = new AppMsg.SecurityAssociationForUserOrGroupList(); return false; }
              fieldValue = this.securityAssociations;
              return this.securityAssociationsFieldSpecified; 
            }
            if (fieldId == 11510952)
            {
              fieldValue = this.companyName;
              return this.companyNameFieldSpecified; 
            }
            if (fieldId == 9531932)
            {
              fieldValue = this.associatedUserGroupsOperationType;
              return this.associatedUserGroupsOperationTypeFieldSpecified; 
            }
            if (fieldId == 7793112)
            {
              if (this.LinkedPelvevelUser == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
              fieldValue = this.LinkedPelvevelUser;
              return this.LinkedPelvevelUserFieldSpecified; 
            }
            if (fieldId == 1816792)
            {
              fieldValue = this.currentSessionId;
              return this.currentSessionIdFieldSpecified; 
            }
            if (fieldId == 8920402)
            {
              fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
              return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified; 
            }
            if (fieldId == 354272)
            {
              fieldValue = this.lastLogIntime;
              return this.lastLogIntimeFieldSpecified; 
            }
            break;
          }
          case 3:
          {
            if (fieldId == 10268693)
            {
              fieldValue = this.errorCode;
              return this.errorCodeFieldSpecified; 
            }
            if (fieldId == 228233)
            {
              fieldValue = this.enforceFSQuota;
              return this.enforceFSQuotaFieldSpecified; 
            }
            if (fieldId == 9026203)
            {
              // password gets no null substitute. A null array comes back as null, with the flag
              // deciding the result.
              fieldValue = this.password;
              return this.passwordFieldSpecified; 
            }
            if (fieldId == 9341353)
            {
              if (this.profile == null) { fieldValue = new CvEntitiesMsg.ProfileEntity(); return false; }
              fieldValue = this.profile;
              return this.profileFieldSpecified; 
            }
            if (fieldId == 127433)
            {
              fieldValue = this.hashPassword;
              return this.hashPasswordFieldSpecified; 
            }
            if (fieldId == 3105603)
            {
              if (this.validationParameters == null) { fieldValue = new AppMsg.UserValidationParams(); return false; }
              fieldValue = this.validationParameters;
              return this.validationParametersFieldSpecified; 
            }
            break;
          }
          case 4:
          {
            if (fieldId == 10842894)
            {
              fieldValue = this.spaceConsumed;
              return this.spaceConsumedFieldSpecified; 
            }
            if (fieldId == 13488114)
            {
              fieldValue = this.status;
              return this.statusFieldSpecified; 
            }
            if (fieldId == 1853264)
            {
              // A null external-group list becomes a new empty list of ExternalGroupEntity,
              // returned with false.
              if (this.associatedExternalUserGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>(); return false; }
              fieldValue = this.associatedExternalUserGroups;
              return this.associatedExternalUserGroupsFieldSpecified; 
            }
            if (fieldId == 359534)
            {
              if (this.validationParametersFromGui == null) { fieldValue = new AppMsg.UserValidationParams(); return false; }
              fieldValue = this.validationParametersFromGui;
              return this.validationParametersFromGuiFieldSpecified; 
            }
            if (fieldId == 6659224)
            {
              fieldValue = this.planOperationType;
              return this.planOperationTypeFieldSpecified; 
            }
            break;
          }
          case 5:
          {
            if (fieldId == 3646265)
            {
              if (this.transferInfo == null) { fieldValue = new AppMsg.OwnershipTransfer(); return false; }
              fieldValue = this.transferInfo;
              return this.transferInfoFieldSpecified; 
            }
            if (fieldId == 10592305)
            {
              fieldValue = this.agePasswordDays;
              return this.agePasswordDaysFieldSpecified; 
            }
            if (fieldId == 11105155)
            {
              fieldValue = this.quotaLimitInGB;
              return this.quotaLimitInGBFieldSpecified; 
            }
            if (fieldId == 168625)
            {
              fieldValue = this.pagerAddress;
              return this.pagerAddressFieldSpecified; 
            }
            if (fieldId == 13333805)
            {
              fieldValue = this.enforceEdgeDriveQuota;
              return this.enforceEdgeDriveQuotaFieldSpecified; 
            }
            if (fieldId == 13334585)
            {
              fieldValue = this.errorString;
              return this.errorStringFieldSpecified; 
            }
            break;
          }
          case 6:
          {
            if (fieldId == 16287076)
            {
              fieldValue = this.lockStartTime;
              return this.lockStartTimeFieldSpecified; 
            }
            if (fieldId == 6900086)
            {
              fieldValue = this.inviteTime;
              return this.inviteTimeFieldSpecified; 
            }
            if (fieldId == 14224366)
            {
              fieldValue = this.enableUser;
              return this.enableUserFieldSpecified; 
            }
            if (fieldId == 3507196)
            {
              fieldValue = this.description;
              return this.descriptionFieldSpecified; 
            }
            if (fieldId == 3522646)
            {
              fieldValue = this.salt;
              return this.saltFieldSpecified; 
            }
            break;
          }
          case 7:
          {
            if (fieldId == 3443497)
            {
              // plan is the first id tested in bucket 7. Example: 3443497 % 10 = 7, so one
              // comparison finds it.
              if (this.plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; }
              fieldValue = this.plan;
              return this.planFieldSpecified; 
            }
            if (fieldId == 6866497)
            {
              fieldValue = this.inviteSent;
              return this.inviteSentFieldSpecified; 
            }
            if (fieldId == 6582957)
            {
              fieldValue = this.enforcePasswordChange;
              return this.enforcePasswordChangeFieldSpecified; 
            }
            if (fieldId == 2360817)
            {
              if (this.provider == null) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; }
              fieldValue = this.provider;
              return this.providerFieldSpecified; 
            }
            if (fieldId == 10959997)
            {
              // company and provider share the ProviderEntity type, so both substitute a new
              // ProviderEntity when null, and only the id picks which field is read.
              if (this.company == null) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; }
              fieldValue = this.company;
              return this.companyFieldSpecified; 
            }
            if (fieldId == 12130257)
            {
              fieldValue = this.associatedExternalUserGroupsOperationType;
              return this.associatedExternalUserGroupsOperationTypeFieldSpecified; 
            }
            if (fieldId == 15193487)
            {
              fieldValue = this.isLaptopUser;
              return this.isLaptopUserFieldSpecified; 
            }
            break;
          }
          case 8:
          {
            if (fieldId == 3342698)
            {
              // additionalSettings gets a new empty RegistryKeyInfo list when null.
              if (this.additionalSettings == null) { fieldValue = new System.Collections.Generic.List<AppMsg.RegistryKeyInfo>(); return false; }
              fieldValue = this.additionalSettings;
              return this.additionalSettingsFieldSpecified; 
            }
            if (fieldId == 5452218)
            {
              fieldValue = this.fullName;
              return this.fullNameFieldSpecified; 
            }
            break;
          }
          case 9:
          {
            if (fieldId == 4412879)
            {
              fieldValue = this.removeOtherActiveSessions;
              return this.removeOtherActiveSessionsFieldSpecified; 
            }
            if (fieldId == 3598989)
            {
              fieldValue = this.isAccountLocked;
              return this.isAccountLockedFieldSpecified; 
            }
            if (fieldId == 5514909)
            {
              fieldValue = this.lockEndTime;
              return this.lockEndTimeFieldSpecified; 
            }
            if (fieldId == 10119039)
            {
              fieldValue = this.systemGeneratePassword;
              return this.systemGeneratePasswordFieldSpecified; 
            }
            if (fieldId == 11059139)
            {
              fieldValue = this.preferenceMachineCentricClient;
              return this.preferenceMachineCentricClientFieldSpecified; 
            }
            break;
          }
        }
        // Reached for every id that matched no branch above, so fields declared in
        // ProcessingInfoBase are served by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes a boxed value into the field with the given id, using the same bucket dispatch as
      /// getFieldValue. Each branch assigns through the public property, so the Specified flag is
      /// set as a side effect, including when the value is null. The casts are unboxing or
      /// reference casts: a value of the wrong type throws InvalidCastException, and null sent to a
      /// value-type field throws NullReferenceException. Unknown ids are handed to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      { 
        switch (fieldId % 10)
        {
          case 0:
          {
            if (fieldId == 15012990)
            {
              // Storing a null here still sets the flag to true. After that, getFieldValue reports
              // false for id 15012990 because it checks for null before reading the flag.
              this.apiQuota = (AppMsg.RESTAPIQuota) fieldValue;
              return; 
            }
            if (fieldId == 11433870)
            {
              this.userEntity = (CvEntitiesMsg.UserEntity) fieldValue;
              return; 
            }
            if (fieldId == 12245130)
            {
              // The (int) unbox needs exactly a boxed Int32. Example: passing (object)5L for id
              // 12245130 throws InvalidCastException and leaves both the value and the flag
              // unchanged.
              this.loggedInMode = (int) fieldValue;
              return; 
            }
            if (fieldId == 12733340)
            {
              this.email = (string) fieldValue;
              return; 
            }
            if (fieldId == 13950640)
            {
              this.edgeDriveQuotaLimitInGB = (int) fieldValue;
              return; 
            }
            break;
          }
          case 1:
          {
            if (fieldId == 1009551)
            {
              this.serviceType = (DomainServiceType) fieldValue;
              return; 
            }
            if (fieldId == 5045441)
            {
              this.idleTime = (int) fieldValue;
              return; 
            }
            if (fieldId == 15119991)
            {
              this.numDevices = (int) fieldValue;
              return; 
            }
            if (fieldId == 6819621)
            {
              // The cast accepts only this exact list type. A List of any other element type
              // throws InvalidCastException, even when its items are related types.
              this.associatedUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
              return; 
            }
            if (fieldId == 13822471)
            {
              this.syncADUserProps = (bool) fieldValue;
              return; 
            }
            if (fieldId == 13421611)
            {
              this.userSecurity = (AppMsg.SecurityAssociationForEntityList) fieldValue;
              return; 
            }
            if (fieldId == 320751)
            {
              this.myApplications = (AppMsg.MyApplications) fieldValue;
              return; 
            }
            if (fieldId == 2198231)
            {
              this.inheritGroupQuotaSettings = (bool) fieldValue;
              return; 
            }
            break;
          }
          case 2:
          {
            if (fieldId == 7839602)
            {
              // This reference cast lets null through, which stores null and marks
              // securityAssociations as set.
              this.securityAssociations = (AppMsg.SecurityAssociationForUserOrGroupList) fieldValue;
              return; 
            }
            if (fieldId == 11510952)
            {
              this.companyName = (string) fieldValue;
              return; 
            }
            if (fieldId == 9531932)
            {
              this.associatedUserGroupsOperationType = (ListOperationType) fieldValue;
              return; 
            }
            if (fieldId == 7793112)
            {
              this.LinkedPelvevelUser = (CommonMsg.UserPassword) fieldValue;
              return; 
            }
            if (fieldId == 1816792)
            {
              this.currentSessionId = (string) fieldValue;
              return; 
            }
            if (fieldId == 8920402)
            {
              this.inheritGroupEdgeDriveQuotaSettings = (bool) fieldValue;
              return; 
            }
            if (fieldId == 354272)
            {
              // The (long) unbox rejects a boxed int, so a caller resetting lastLogIntime has to
              // pass 0L, not 0.
              this.lastLogIntime = (long) fieldValue;
              return; 
            }
            break;
          }
          case 3:
          {
            if (fieldId == 10268693)
            {
              this.errorCode = (int) fieldValue;
              return; 
            }
            if (fieldId == 228233)
            {
              this.enforceFSQuota = (bool) fieldValue;
              return; 
            }
            if (fieldId == 9026203)
            {
              // Passing null stores a null array and marks the password as set. getFieldValue will
              // then return null with a true result.
              this.password = (byte[]) fieldValue;
              return; 
            }
            if (fieldId == 9341353)
            {
              this.profile = (CvEntitiesMsg.ProfileEntity) fieldValue;
              return; 
            }
            if (fieldId == 127433)
            {
              this.hashPassword = (string) fieldValue;
              return; 
            }
            if (fieldId == 3105603)
            {
              this.validationParameters = (AppMsg.UserValidationParams) fieldValue;
              return; 
            }
            break;
          }
          case 4:
          {
            if (fieldId == 10842894)
            {
              this.spaceConsumed = (int) fieldValue;
              return; 
            }
            if (fieldId == 13488114)
            {
              this.status = (int) fieldValue;
              return; 
            }
            if (fieldId == 1853264)
            {
              // The list reference is stored as it is. The caller and this object share one list
              // afterwards.
              this.associatedExternalUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>) fieldValue;
              return; 
            }
            if (fieldId == 359534)
            {
              this.validationParametersFromGui = (AppMsg.UserValidationParams) fieldValue;
              return; 
            }
            if (fieldId == 6659224)
            {
              this.planOperationType = (ListOperationType) fieldValue;
              return; 
            }
            break;
          }
          case 5:
          {
            if (fieldId == 3646265)
            {
              this.transferInfo = (AppMsg.OwnershipTransfer) fieldValue;
              return; 
            }
            if (fieldId == 10592305)
            {
              this.agePasswordDays = (int) fieldValue;
              return; 
            }
            if (fieldId == 11105155)
            {
              this.quotaLimitInGB = (int) fieldValue;
              return; 
            }
            if (fieldId == 168625)
            {
              this.pagerAddress = (string) fieldValue;
              return; 
            }
            if (fieldId == 13333805)
            {
              this.enforceEdgeDriveQuota = (bool) fieldValue;
              return; 
            }
            if (fieldId == 13334585)
            {
              this.errorString = (string) fieldValue;
              return; 
            }
            break;
          }
          case 6:
          {
            if (fieldId == 16287076)
            {
              this.lockStartTime = (int) fieldValue;
              return; 
            }
            if (fieldId == 6900086)
            {
              // inviteTime, like lastLogIntime, unboxes to long, so a boxed int throws here.
              this.inviteTime = (long) fieldValue;
              return; 
            }
            if (fieldId == 14224366)
            {
              this.enableUser = (bool) fieldValue;
              return; 
            }
            if (fieldId == 3507196)
            {
              this.description = (string) fieldValue;
              return; 
            }
            if (fieldId == 3522646)
            {
              this.salt = (string) fieldValue;
              return; 
            }
            break;
          }
          case 7:
          {
            if (fieldId == 3443497)
            {
              this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;
              return; 
            }
            if (fieldId == 6866497)
            {
              this.inviteSent = (bool) fieldValue;
              return; 
            }
            if (fieldId == 6582957)
            {
              this.enforcePasswordChange = (bool) fieldValue;
              return; 
            }
            if (fieldId == 2360817)
            {
              this.provider = (CvEntitiesMsg.ProviderEntity) fieldValue;
              return; 
            }
            if (fieldId == 10959997)
            {
              this.company = (CvEntitiesMsg.ProviderEntity) fieldValue;
              return; 
            }
            if (fieldId == 12130257)
            {
              this.associatedExternalUserGroupsOperationType = (ListOperationType) fieldValue;
              return; 
            }
            if (fieldId == 15193487)
            {
              this.isLaptopUser = (bool) fieldValue;
              return; 
            }
            break;
          }
          case 8:
          {
            if (fieldId == 3342698)
            {
              // Example: 3342698 % 10 = 8 leads here, and the object has to be a List of
              // RegistryKeyInfo or the cast throws.
              this.additionalSettings = (System.Collections.Generic.List<AppMsg.RegistryKeyInfo>) fieldValue;
              return; 
            }
            if (fieldId == 5452218)
            {
              this.fullName = (string) fieldValue;
              return; 
            }
            break;
          }
          case 9:
          {
            if (fieldId == 4412879)
            {
              this.removeOtherActiveSessions = (bool) fieldValue;
              return; 
            }
            if (fieldId == 3598989)
            {
              this.isAccountLocked = (bool) fieldValue;
              return; 
            }
            if (fieldId == 5514909)
            {
              // lockEndTime unboxes to int, unlike the two long time fields.
              this.lockEndTime = (int) fieldValue;
              return; 
            }
            if (fieldId == 10119039)
            {
              this.systemGeneratePassword = (bool) fieldValue;
              return; 
            }
            if (fieldId == 11059139)
            {
              this.preferenceMachineCentricClient = (bool) fieldValue;
              return; 
            }
            break;
          }
        }
        // Ids not owned by this class are passed on, so a set call for an unknown id is never
        // silently dropped at this level.
        base.setFieldValue(fieldId, fieldValue); 
      }

      /// <summary>
      /// No field in this class is a map, so the switch has no cases and every call goes straight
      /// to the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      { 
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
      }

      /// <summary>
      /// Creates one blank element for a List field, so a reader can fill it and append it.
      /// Example: 3342698 % 10 = 8 reaches the bucket 8 block and returns a new RegistryKeyInfo.
      /// Any other id, including nested single-value fields such as apiQuota, returns null, and
      /// unlike the lookup methods this one never consults the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      { 
        switch (fieldId % 10)
        {
          case 1:
          {
            if (fieldId == 6819621)
              return new CvEntitiesMsg.UserGroupEntity(); 
            break;
          }
          case 4:
          {
            if (fieldId == 1853264)
              return new CvEntitiesMsg.ExternalGroupEntity(); 
            break;
          }
          case 8:
          {
            if (fieldId == 3342698)
              return new AppMsg.RegistryKeyInfo(); 
            break;
          }
        }
        return null; 
      }

      /// <summary>
      /// With no map fields there is nothing to build, so every id, including ids the base class
      /// might own, gets null.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      { 
        switch (fieldId % 10)
        {
        }
        return null; 
      }

      /// <summary>
      /// Returns null for every id, the same as getMapKeyInstance, without asking the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      { 
        switch (fieldId % 10)
        {
        }
        return null; 
      }

      /// <summary>
      /// Maps a property name to its field id with a case-sensitive string switch, and each id here
      /// must equal that property's ProtoMember tag. A name that is not listed, a name in different
      /// case, or null matches no case and is handed to the base class.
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
          case "errorCode":
            return 10268693;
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
          case "status":
            return 13488114;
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
          case "errorString":
            return 13334585;
          case "inheritGroupQuotaSettings":
            return 2198231;
          case "planOperationType":
            return 6659224;
        }
        return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a new Fdef on every call for the matching id, using the same bucket scheme. The
      /// arguments are name, type code, id and two flags. In these entries the first flag is true
      /// only for the three List fields, and the second only for the DomainServiceType and
      /// ListOperationType fields, which also share type code 17. Unknown ids go to the base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
          {
            // Type code 13 appears on every nested-message and List field in this method, apiQuota
            // included.
            if (fieldId == 15012990)
              return new XmlManagedMsg.Fdef("apiQuota", (XmlManagedMsg.PrimitiveType) 13, 15012990, false, false);
            if (fieldId == 11433870)
              return new XmlManagedMsg.Fdef("userEntity", (XmlManagedMsg.PrimitiveType) 13, 11433870, false, false);
            if (fieldId == 12245130)
              return new XmlManagedMsg.Fdef("loggedInMode", (XmlManagedMsg.PrimitiveType) 1, 12245130, false, false);
            if (fieldId == 12733340)
              return new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType) 8, 12733340, false, false);
            if (fieldId == 13950640)
              return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", (XmlManagedMsg.PrimitiveType) 1, 13950640, false, false);
            break;
          }
          case 1:
          {
            // serviceType is the only DomainServiceType field, and it shares type code 17 and the
            // true final flag with the three ListOperationType fields.
            if (fieldId == 1009551)
              return new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType) 17, 1009551, false, true);
            if (fieldId == 5045441)
              return new XmlManagedMsg.Fdef("idleTime", (XmlManagedMsg.PrimitiveType) 1, 5045441, false, false);
            if (fieldId == 15119991)
              return new XmlManagedMsg.Fdef("numDevices", (XmlManagedMsg.PrimitiveType) 1, 15119991, false, false);
            // One of three entries whose fourth argument is true, along with
            // associatedExternalUserGroups and additionalSettings.
            if (fieldId == 6819621)
              return new XmlManagedMsg.Fdef("associatedUserGroups", (XmlManagedMsg.PrimitiveType) 13, 6819621, true, false);
            if (fieldId == 13822471)
              return new XmlManagedMsg.Fdef("syncADUserProps", (XmlManagedMsg.PrimitiveType) 11, 13822471, false, false);
            if (fieldId == 13421611)
              return new XmlManagedMsg.Fdef("userSecurity", (XmlManagedMsg.PrimitiveType) 13, 13421611, false, false);
            if (fieldId == 320751)
              return new XmlManagedMsg.Fdef("myApplications", (XmlManagedMsg.PrimitiveType) 13, 320751, false, false);
            if (fieldId == 2198231)
              return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", (XmlManagedMsg.PrimitiveType) 11, 2198231, false, false);
            break;
          }
          case 2:
          {
            if (fieldId == 7839602)
              return new XmlManagedMsg.Fdef("securityAssociations", (XmlManagedMsg.PrimitiveType) 13, 7839602, false, false);
            if (fieldId == 11510952)
              return new XmlManagedMsg.Fdef("companyName", (XmlManagedMsg.PrimitiveType) 8, 11510952, false, false);
            if (fieldId == 9531932)
              return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", (XmlManagedMsg.PrimitiveType) 17, 9531932, false, true);
            if (fieldId == 7793112)
              return new XmlManagedMsg.Fdef("LinkedPelvevelUser", (XmlManagedMsg.PrimitiveType) 13, 7793112, false, false);
            if (fieldId == 1816792)
              return new XmlManagedMsg.Fdef("currentSessionId", (XmlManagedMsg.PrimitiveType) 8, 1816792, false, false);
            if (fieldId == 8920402)
              return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", (XmlManagedMsg.PrimitiveType) 11, 8920402, false, false);
            if (fieldId == 354272)
              return new XmlManagedMsg.Fdef("lastLogIntime", (XmlManagedMsg.PrimitiveType) 3, 354272, false, false);
            break;
          }
          case 3:
          {
            if (fieldId == 10268693)
              return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType) 1, 10268693, false, false);
            if (fieldId == 228233)
              return new XmlManagedMsg.Fdef("enforceFSQuota", (XmlManagedMsg.PrimitiveType) 11, 228233, false, false);
            // Code 12 appears only on password, the single byte-array field.
            if (fieldId == 9026203)
              return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType) 12, 9026203, false, false);
            if (fieldId == 9341353)
              return new XmlManagedMsg.Fdef("profile", (XmlManagedMsg.PrimitiveType) 13, 9341353, false, false);
            // hashPassword and salt are the only fields with code 9. The remaining strings use 8.
            if (fieldId == 127433)
              return new XmlManagedMsg.Fdef("hashPassword", (XmlManagedMsg.PrimitiveType) 9, 127433, false, false);
            if (fieldId == 3105603)
              return new XmlManagedMsg.Fdef("validationParameters", (XmlManagedMsg.PrimitiveType) 13, 3105603, false, false);
            break;
          }
          case 4:
          {
            if (fieldId == 10842894)
              return new XmlManagedMsg.Fdef("spaceConsumed", (XmlManagedMsg.PrimitiveType) 1, 10842894, false, false);
            if (fieldId == 13488114)
              return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType) 1, 13488114, false, false);
            if (fieldId == 1853264)
              return new XmlManagedMsg.Fdef("associatedExternalUserGroups", (XmlManagedMsg.PrimitiveType) 13, 1853264, true, false);
            if (fieldId == 359534)
              return new XmlManagedMsg.Fdef("validationParametersFromGui", (XmlManagedMsg.PrimitiveType) 13, 359534, false, false);
            if (fieldId == 6659224)
              return new XmlManagedMsg.Fdef("planOperationType", (XmlManagedMsg.PrimitiveType) 17, 6659224, false, true);
            break;
          }
          case 5:
          {
            if (fieldId == 3646265)
              return new XmlManagedMsg.Fdef("transferInfo", (XmlManagedMsg.PrimitiveType) 13, 3646265, false, false);
            if (fieldId == 10592305)
              return new XmlManagedMsg.Fdef("agePasswordDays", (XmlManagedMsg.PrimitiveType) 1, 10592305, false, false);
            if (fieldId == 11105155)
              return new XmlManagedMsg.Fdef("quotaLimitInGB", (XmlManagedMsg.PrimitiveType) 1, 11105155, false, false);
            if (fieldId == 168625)
              return new XmlManagedMsg.Fdef("pagerAddress", (XmlManagedMsg.PrimitiveType) 8, 168625, false, false);
            if (fieldId == 13333805)
              return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", (XmlManagedMsg.PrimitiveType) 11, 13333805, false, false);
            if (fieldId == 13334585)
              return new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType) 8, 13334585, false, false);
            break;
          }
          case 6:
          {
            if (fieldId == 16287076)
              return new XmlManagedMsg.Fdef("lockStartTime", (XmlManagedMsg.PrimitiveType) 1, 16287076, false, false);
            if (fieldId == 6900086)
              return new XmlManagedMsg.Fdef("inviteTime", (XmlManagedMsg.PrimitiveType) 3, 6900086, false, false);
            if (fieldId == 14224366)
              return new XmlManagedMsg.Fdef("enableUser", (XmlManagedMsg.PrimitiveType) 11, 14224366, false, false);
            if (fieldId == 3507196)
              return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType) 8, 3507196, false, false);
            if (fieldId == 3522646)
              return new XmlManagedMsg.Fdef("salt", (XmlManagedMsg.PrimitiveType) 9, 3522646, false, false);
            break;
          }
          case 7:
          {
            if (fieldId == 3443497)
              return new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType) 13, 3443497, false, false);
            if (fieldId == 6866497)
              return new XmlManagedMsg.Fdef("inviteSent", (XmlManagedMsg.PrimitiveType) 11, 6866497, false, false);
            if (fieldId == 6582957)
              return new XmlManagedMsg.Fdef("enforcePasswordChange", (XmlManagedMsg.PrimitiveType) 11, 6582957, false, false);
            if (fieldId == 2360817)
              return new XmlManagedMsg.Fdef("provider", (XmlManagedMsg.PrimitiveType) 13, 2360817, false, false);
            if (fieldId == 10959997)
              return new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType) 13, 10959997, false, false);
            if (fieldId == 12130257)
              return new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", (XmlManagedMsg.PrimitiveType) 17, 12130257, false, true);
            if (fieldId == 15193487)
              return new XmlManagedMsg.Fdef("isLaptopUser", (XmlManagedMsg.PrimitiveType) 11, 15193487, false, false);
            break;
          }
          case 8:
          {
            if (fieldId == 3342698)
              return new XmlManagedMsg.Fdef("additionalSettings", (XmlManagedMsg.PrimitiveType) 13, 3342698, true, false);
            if (fieldId == 5452218)
              return new XmlManagedMsg.Fdef("fullName", (XmlManagedMsg.PrimitiveType) 8, 5452218, false, false);
            break;
          }
          case 9:
          {
            if (fieldId == 4412879)
              return new XmlManagedMsg.Fdef("removeOtherActiveSessions", (XmlManagedMsg.PrimitiveType) 11, 4412879, false, false);
            if (fieldId == 3598989)
              return new XmlManagedMsg.Fdef("isAccountLocked", (XmlManagedMsg.PrimitiveType) 11, 3598989, false, false);
            if (fieldId == 5514909)
              return new XmlManagedMsg.Fdef("lockEndTime", (XmlManagedMsg.PrimitiveType) 1, 5514909, false, false);
            if (fieldId == 10119039)
              return new XmlManagedMsg.Fdef("systemGeneratePassword", (XmlManagedMsg.PrimitiveType) 11, 10119039, false, false);
            if (fieldId == 11059139)
              return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", (XmlManagedMsg.PrimitiveType) 11, 11059139, false, false);
            break;
          }
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class list and appends one Fdef per id-addressed field of this class,
      /// fifty-six in all. The order differs from the declaration order: all XmlAttribute fields
      /// come first, then all XmlElement fields, so a walker sees base fields, then attributes,
      /// then elements. Each entry must match what getFieldDef returns for the same id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // The base fields are already in the list before anything from this class is added, so
        // they always come first in the result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
        all_fields.Add(new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType) 17, 1009551, false, true));
        all_fields.Add(new XmlManagedMsg.Fdef("companyName", (XmlManagedMsg.PrimitiveType) 8, 11510952, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType) 1, 10268693, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("enforceFSQuota", (XmlManagedMsg.PrimitiveType) 11, 228233, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("removeOtherActiveSessions", (XmlManagedMsg.PrimitiveType) 11, 4412879, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", (XmlManagedMsg.PrimitiveType) 17, 9531932, false, true));
        all_fields.Add(new XmlManagedMsg.Fdef("idleTime", (XmlManagedMsg.PrimitiveType) 1, 5045441, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("agePasswordDays", (XmlManagedMsg.PrimitiveType) 1, 10592305, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("numDevices", (XmlManagedMsg.PrimitiveType) 1, 15119991, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType) 12, 9026203, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("lockStartTime", (XmlManagedMsg.PrimitiveType) 1, 16287076, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("inviteTime", (XmlManagedMsg.PrimitiveType) 3, 6900086, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("inviteSent", (XmlManagedMsg.PrimitiveType) 11, 6866497, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", (XmlManagedMsg.PrimitiveType) 1, 11105155, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("spaceConsumed", (XmlManagedMsg.PrimitiveType) 1, 10842894, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("loggedInMode", (XmlManagedMsg.PrimitiveType) 1, 12245130, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("pagerAddress", (XmlManagedMsg.PrimitiveType) 8, 168625, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("enableUser", (XmlManagedMsg.PrimitiveType) 11, 14224366, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("isAccountLocked", (XmlManagedMsg.PrimitiveType) 11, 3598989, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType) 1, 13488114, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("currentSessionId", (XmlManagedMsg.PrimitiveType) 8, 1816792, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("hashPassword", (XmlManagedMsg.PrimitiveType) 9, 127433, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType) 8, 3507196, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("enforcePasswordChange", (XmlManagedMsg.PrimitiveType) 11, 6582957, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("lockEndTime", (XmlManagedMsg.PrimitiveType) 1, 5514909, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("syncADUserProps", (XmlManagedMsg.PrimitiveType) 11, 13822471, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", (XmlManagedMsg.PrimitiveType) 11, 8920402, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType) 8, 12733340, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("salt", (XmlManagedMsg.PrimitiveType) 9, 3522646, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", (XmlManagedMsg.PrimitiveType) 1, 13950640, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("lastLogIntime", (XmlManagedMsg.PrimitiveType) 3, 354272, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("systemGeneratePassword", (XmlManagedMsg.PrimitiveType) 11, 10119039, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", (XmlManagedMsg.PrimitiveType) 11, 13333805, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", (XmlManagedMsg.PrimitiveType) 17, 12130257, false, true));
        all_fields.Add(new XmlManagedMsg.Fdef("isLaptopUser", (XmlManagedMsg.PrimitiveType) 11, 15193487, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("fullName", (XmlManagedMsg.PrimitiveType) 8, 5452218, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", (XmlManagedMsg.PrimitiveType) 11, 11059139, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType) 8, 13334585, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", (XmlManagedMsg.PrimitiveType) 11, 2198231, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("planOperationType", (XmlManagedMsg.PrimitiveType) 17, 6659224, false, true));
        // The element-form fields begin here: nested messages and the three lists. Every entry
        // above this one is an XML attribute.
        all_fields.Add(new XmlManagedMsg.Fdef("securityAssociations", (XmlManagedMsg.PrimitiveType) 13, 7839602, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("transferInfo", (XmlManagedMsg.PrimitiveType) 13, 3646265, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("apiQuota", (XmlManagedMsg.PrimitiveType) 13, 15012990, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType) 13, 3443497, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("userEntity", (XmlManagedMsg.PrimitiveType) 13, 11433870, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("profile", (XmlManagedMsg.PrimitiveType) 13, 9341353, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("LinkedPelvevelUser", (XmlManagedMsg.PrimitiveType) 13, 7793112, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", (XmlManagedMsg.PrimitiveType) 13, 1853264, true, false));
        all_fields.Add(new XmlManagedMsg.Fdef("associatedUserGroups", (XmlManagedMsg.PrimitiveType) 13, 6819621, true, false));
        all_fields.Add(new XmlManagedMsg.Fdef("provider", (XmlManagedMsg.PrimitiveType) 13, 2360817, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("additionalSettings", (XmlManagedMsg.PrimitiveType) 13, 3342698, true, false));
        all_fields.Add(new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType) 13, 10959997, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("userSecurity", (XmlManagedMsg.PrimitiveType) 13, 13421611, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("validationParametersFromGui", (XmlManagedMsg.PrimitiveType) 13, 359534, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("myApplications", (XmlManagedMsg.PrimitiveType) 13, 320751, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("validationParameters", (XmlManagedMsg.PrimitiveType) 13, 3105603, false, false));
        return all_fields;
      }

      /// <summary>
      /// Returns a new attribute object of the requested kind for one field, using the bucket
      /// scheme to find the field. For a known field, an attribute kind it does not list returns
      /// null at once, without asking the base class, and only unknown ids fall through to base.
      /// Example: id 354272 (bucket 2) answers XmlAttribute, DefaultValue 0 and ProtoMember 354272,
      /// but returns null for XmlElement.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
          case 0:
          {
            if (fieldId == 15012990)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // Element attributes for single nested fields carry only Form = Unqualified and
                  // no name, matching the declarations, where the element name comes from the
                  // property name.
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(15012990);
                default:
                  return null;
              }
            }
            if (fieldId == 11433870)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11433870);
                default:
                  return null;
              }
            }
            if (fieldId == 12245130)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12245130);
                default:
                  return null;
              }
            }
            if (fieldId == 12733340)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12733340);
                default:
                  return null;
              }
            }
            if (fieldId == 13950640)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13950640);
                default:
                  return null;
              }
            }
            break;
          }
          case 1:
          {
            if (fieldId == 1009551)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1009551);
                default:
                  return null;
              }
            }
            if (fieldId == 5045441)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5045441);
                default:
                  return null;
              }
            }
            if (fieldId == 15119991)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(15119991);
                default:
                  return null;
              }
            }
            if (fieldId == 6819621)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // The List fields give their element name explicitly, as their declarations do,
                  // so the rebuilt attribute carries the same name as
                  // [XmlElement("associatedUserGroups")].
                  return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                // The class name given here is the same type that getElementInstance builds for id
                // 6819621, and the two must stay in agreement.
                case XmlManagedMsg.AttributeEnum.ListClassName:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6819621);
                default:
                  return null;
              }
            }
            if (fieldId == 13822471)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13822471);
                default:
                  return null;
              }
            }
            if (fieldId == 13421611)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13421611);
                default:
                  return null;
              }
            }
            if (fieldId == 320751)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(320751);
                default:
                  return null;
              }
            }
            if (fieldId == 2198231)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2198231);
                default:
                  return null;
              }
            }
            break;
          }
          case 2:
          {
            if (fieldId == 7839602)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7839602);
                default:
                  return null;
              }
            }
            if (fieldId == 11510952)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11510952);
                default:
                  return null;
              }
            }
            if (fieldId == 9531932)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                // Answers DefaultValue with ListOperationType.ADD, the same value as the field
                // initializer. Fields without a declared default return null for this kind.
                case XmlManagedMsg.AttributeEnum.DefaultValue:
                  return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = ListOperationType.ADD
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9531932);
                default:
                  return null;
              }
            }
            if (fieldId == 7793112)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7793112);
                default:
                  return null;
              }
            }
            if (fieldId == 1816792)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1816792);
                default:
                  return null;
              }
            }
            if (fieldId == 8920402)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8920402);
                default:
                  return null;
              }
            }
            if (fieldId == 354272)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValue:
                  // The default of 0 given here matches the 0L initializer of lastLogIntimeField.
                  return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = 0
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(354272);
                default:
                  return null;
              }
            }
            break;
          }
          case 3:
          {
            if (fieldId == 10268693)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10268693);
                default:
                  return null;
              }
            }
            if (fieldId == 228233)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(228233);
                default:
                  return null;
              }
            }
            if (fieldId == 9026203)
            {
              switch (attributeName)
              {
                // password is the only field that answers AttributeEnum.Password with a
                // PasswordAttribute.
                case XmlManagedMsg.AttributeEnum.Password:
                  return new XmlManagedMsg.PasswordAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9026203);
                default:
                  return null;
              }
            }
            if (fieldId == 9341353)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9341353);
                default:
                  return null;
              }
            }
            if (fieldId == 127433)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(127433);
                default:
                  return null;
              }
            }
            if (fieldId == 3105603)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3105603);
                default:
                  return null;
              }
            }
            break;
          }
          case 4:
          {
            if (fieldId == 10842894)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10842894);
                default:
                  return null;
              }
            }
            if (fieldId == 13488114)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13488114);
                default:
                  return null;
              }
            }
            if (fieldId == 1853264)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // As with associatedUserGroups, the element name is given explicitly, and the
                  // ListClassName case below names the class that getElementInstance creates for
                  // id 1853264.
                  return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ListClassName:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1853264);
                default:
                  return null;
              }
            }
            if (fieldId == 359534)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(359534);
                default:
                  return null;
              }
            }
            if (fieldId == 6659224)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6659224);
                default:
                  return null;
              }
            }
            break;
          }
          case 5:
          {
            if (fieldId == 3646265)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3646265);
                default:
                  return null;
              }
            }
            if (fieldId == 10592305)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10592305);
                default:
                  return null;
              }
            }
            if (fieldId == 11105155)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11105155);
                default:
                  return null;
              }
            }
            if (fieldId == 168625)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(168625);
                default:
                  return null;
              }
            }
            if (fieldId == 13333805)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13333805);
                default:
                  return null;
              }
            }
            if (fieldId == 13334585)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13334585);
                default:
                  return null;
              }
            }
            break;
          }
          case 6:
          {
            if (fieldId == 16287076)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(16287076);
                default:
                  return null;
              }
            }
            if (fieldId == 6900086)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6900086);
                default:
                  return null;
              }
            }
            if (fieldId == 14224366)
            {
              switch (attributeName)
              {
                // enableUser is the only field with a Text attribute, and its text Enabled matches
                // the [Text] marker on the property.
                case XmlManagedMsg.AttributeEnum.Text:
                  return new XmlManagedMsg.TextAttribute() {
                    text = "Enabled"
                  };
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(14224366);
                default:
                  return null;
              }
            }
            if (fieldId == 3507196)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3507196);
                default:
                  return null;
              }
            }
            if (fieldId == 3522646)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3522646);
                default:
                  return null;
              }
            }
            break;
          }
          case 7:
          {
            if (fieldId == 3443497)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3443497);
                default:
                  return null;
              }
            }
            if (fieldId == 6866497)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6866497);
                default:
                  return null;
              }
            }
            if (fieldId == 6582957)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6582957);
                default:
                  return null;
              }
            }
            if (fieldId == 2360817)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2360817);
                default:
                  return null;
              }
            }
            if (fieldId == 10959997)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10959997);
                default:
                  return null;
              }
            }
            if (fieldId == 12130257)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValue:
                  return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = ListOperationType.ADD
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12130257);
                default:
                  return null;
              }
            }
            if (fieldId == 15193487)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(15193487);
                default:
                  return null;
              }
            }
            break;
          }
          case 8:
          {
            if (fieldId == 3342698)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // additionalSettings names its element explicitly and reports
                  // AppMsg.RegistryKeyInfo as its list class.
                  return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.ListClassName:
                  return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3342698);
                default:
                  return null;
              }
            }
            if (fieldId == 5452218)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5452218);
                default:
                  return null;
              }
            }
            break;
          }
          case 9:
          {
            if (fieldId == 4412879)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                // The default true here must stay equal to the true initializer of
                // removeOtherActiveSessionsField.
                case XmlManagedMsg.AttributeEnum.DefaultValue:
                  return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = true
                  };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4412879);
                default:
                  return null;
              }
            }
            if (fieldId == 3598989)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3598989);
                default:
                  return null;
              }
            }
            if (fieldId == 5514909)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5514909);
                default:
                  return null;
              }
            }
            if (fieldId == 10119039)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10119039);
                default:
                  return null;
              }
            }
            if (fieldId == 11059139)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11059139);
                default:
                  return null;
              }
            }
            break;
          }
        }
        // Only ids that match no branch above reach the base class. A known id asked for an
        // unlisted kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Answers the four class-level attribute kinds that the class declaration carries, each
      /// built fresh. Any other kind returns null, and unlike the field-level methods this one does
      /// not fall back to the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            // The same class number 513452212 that the ProtoClass attribute and getClassDef carry.
            return new XmlManagedMsg.ProtoClass(513452212);
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            // Mirrors the XmlRoot declaration: root name App_UserValidationResp, empty namespace
            // and IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute("App_UserValidationResp") {
              Namespace = "",IsNullable = false
            };
        }
        return null;
      }

      //empty constructor
      public UserValidationResp()
      {
      }
    }
}
