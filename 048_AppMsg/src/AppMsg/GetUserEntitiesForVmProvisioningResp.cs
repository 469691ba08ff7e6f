/*
 * Holds the reply to a user-entity lookup: three lists of user, user-group and external-group
 * entities, plus an error code and an error message. Each value is stored in a private field
 * paired with a flag that records whether its property setter has run. Besides the attributes that
 * drive XML and proto serialization, the class exposes the same metadata through overrides that a
 * generic message layer calls by numeric field id: it maps names to ids, reads and writes values,
 * builds list elements and returns field and class descriptors and attributes. Every id lookup
 * first picks a case by the id's last decimal digit, then checks the exact id, and passes ids it
 * does not own to ProcessingInfoBase. The ids, names and types are repeated as separate literals
 * in the attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
 * change to one must be copied to all the others.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using XmlUtilityNs;
  using CvEntitiesMsg;
  
  /// <summary>
  /// Response element of GetUserEntitiesForVmProvisioning api
  /// </summary>
  ///<summary>Structure representing App_GetUserEntitiesForVmProvisioningResp</summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(503820283)]
  [XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp", Namespace="", IsNullable = false)]
  public  class GetUserEntitiesForVmProvisioningResp: ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned; getFieldValue reports a null list as a new empty list and not
    /// set.
    /// </summary>
    private  List<UserGroupEntity> userGroupsField;
    
    /// <summary>
    /// Turns true on any assignment through userGroups, including an assignment of null, and
    /// nothing in this class turns it back to false.
    /// </summary>
    private  bool userGroupsFieldSpecified;
    
    /// <summary>
    /// For the string and int fields the flag is what separates a null string or a 0 code that was
    /// never sent from one that was explicitly assigned.
    /// </summary>
    private  string errorMessageField;
    
    private  bool errorMessageFieldSpecified;
    
    private  List<ExternalGroupEntity> externalUserGroupsField;
    
    private  bool externalUserGroupsFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so errorCode alone cannot show whether a code was supplied; iserrorCodeSet
    /// answers that.
    /// </summary>
    private  int errorCodeField;
    
    private  bool errorCodeFieldSpecified;
    
    private  List<UserEntity> usersField;
    
    private  bool usersFieldSpecified;
    
    /// <summary>
    /// User Group Details.
    /// </summary>
    [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.UserGroupEntity")]
    [LocaleMsg(messageId = 36312397)]
    [ProtoMember(5139839)]
    public List<UserGroupEntity> userGroups {
      get {  return userGroupsField; }
      // Any assignment, including the one made by setFieldValue, marks the field as specified,
      // even when value is null.
      set { userGroupsField = value; userGroupsFieldSpecified = true; }
    }
    
    public bool isuserGroupsSet {
      get {  return this.userGroupsFieldSpecified; }
      // Writes here are discarded; the flag follows only assignments to userGroups.
      set { }
    }
    
    /// <summary>
    /// Error details
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 36312400)]
    [ProtoMember(12053727)]
    public string errorMessage {
      get {  return errorMessageField; }
      set { errorMessageField = value; errorMessageFieldSpecified = true; }
    }
    
    public bool iserrorMessageSet {
      get {  return this.errorMessageFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// External User Group Details
    /// </summary>
    [XmlElement("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.ExternalGroupEntity")]
    [LocaleMsg(messageId = 36312398)]
    [ProtoMember(13872042)]
    public List<ExternalGroupEntity> externalUserGroups {
      get {  return externalUserGroupsField; }
      set { externalUserGroupsField = value; externalUserGroupsFieldSpecified = true; }
    }
    
    public bool isexternalUserGroupsSet {
      get {  return this.externalUserGroupsFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Error code
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 36312399)]
    [ProtoMember(10268693)]
    public int errorCode {
      get {  return errorCodeField; }
      // An explicit 0 sets the flag, so errorCode 0 with iserrorCodeSet false means the code was
      // never assigned.
      set { errorCodeField = value; errorCodeFieldSpecified = true; }
    }
    
    public bool iserrorCodeSet {
      get {  return this.errorCodeFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Users Details
    /// </summary>
    [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.UserEntity")]
    [LocaleMsg(messageId = 36312396)]
    [ProtoMember(10915336)]
    public List<UserEntity> users {
      get {  return usersField; }
      set { usersField = value; usersFieldSpecified = true; }
    }
    
    public bool isusersSet {
      get {  return this.usersFieldSpecified; }
      set { }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("GetUserEntitiesForVmProvisioningResp", "AppMsg", 503820283);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit narrows the search before the exact comparison: 13872042 % 10 is 2,
      // 10268693 is 3, 10915336 is 6, 12053727 is 7 and 5139839 is 9, so each owned field has its
      // own case. A negative id gives a negative remainder in C# and falls to default.
      switch (fieldId % 10) {
        case 2:
          if (fieldId==13872042) {
              // A null list is returned as a new empty list with false, even when the flag is true
              // because null was assigned, so callers never receive null for this field.
              if ((this.externalUserGroups == null)) {
                  fieldValue = new List<ExternalGroupEntity>();
                  return false;
              }
              fieldValue=externalUserGroups;
              // A non-null list is handed out by reference together with the flag, so changes made
              // by the caller show up in this object.
              return externalUserGroupsFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 3:
          if (fieldId==10268693) {
              // The int is boxed into fieldValue; a false result comes with the default 0 when the
              // code was never assigned.
              fieldValue=errorCode;
              return errorCodeFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 6:
          if (fieldId==10915336) {
              if ((this.users == null)) {
                  fieldValue = new List<UserEntity>();
                  return false;
              }
              fieldValue=users;
              return usersFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 7:
          if (fieldId==12053727) {
              fieldValue=errorMessage;
              return errorMessageFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 9:
          if (fieldId==5139839) {
              if ((this.userGroups == null)) {
                  fieldValue = new List<UserGroupEntity>();
                  return false;
              }
              fieldValue=userGroups;
              return userGroupsFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        default:
          return base.getFieldValue(fieldId, ref fieldValue);  
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same digit dispatch as getFieldValue; each match assigns through the public
      // property so the specified flag is set.
      switch (fieldId % 10) {
        case 2:
          if (fieldId==13872042) {
            // The cast throws InvalidCastException if fieldValue is another type; null passes the
            // cast and is stored, marking the field as set.
            externalUserGroups=(List<ExternalGroupEntity>)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        case 3:
          if (fieldId==10268693) {
            // Unboxing needs a boxed int: null throws NullReferenceException and a boxed long or
            // any other type throws InvalidCastException.
            errorCode=(int)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        case 6:
          if (fieldId==10915336) {
            users=(List<UserEntity>)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        case 7:
          if (fieldId==12053727) {
            errorMessage=(string)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        case 9:
          if (fieldId==5139839) {
            userGroups=(List<UserGroupEntity>)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;  
      }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No map fields are declared here, so every id goes to the base class.
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;  
      }
    }
    
    /// <summary>
    /// Returns a new instance of the element type for each of the three list fields; any other id
    /// gives null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 13872042) {
            return new ExternalGroupEntity();
          }
          return null;
        case 6:
          if (fieldId == 10915336) {
            return new UserEntity();
          }
          return null;
        case 9:
          if (fieldId == 5139839) {
            return new UserGroupEntity();
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// No map fields: null for every id, with no base call; getMapValueInstance below works the
    /// same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){ 
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId){ 
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override int getNameToFieldId(string fieldName) {
      // String switches compare exactly and case-sensitively, so "Users" does not match; unknown
      // names go to the base class.
      switch (fieldName) {
        case "userGroups":
          return 5139839;
        case "errorMessage":
          return 12053727;
        case "externalUserGroups":
          return 13872042;
        case "errorCode":
          return 10268693;
        case "users":
          return 10915336;
        default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      // A descriptor is returned only for the exact owned id; an id that shares the digit, such as
      // 12 in case 2, falls through to the base class.
      switch (fieldId % 10) {
        case 2:
          if( fieldId == 13872042)
              return new Fdef("externalUserGroups", PrimitiveType.Msg, 13872042, true, false);
          return base.getFieldDef(fieldId);
        case 3:
          if( fieldId == 10268693)
              return new Fdef("errorCode", PrimitiveType.S32, 10268693, false, false);
          return base.getFieldDef(fieldId);
        case 6:
          if( fieldId == 10915336)
              return new Fdef("users", PrimitiveType.Msg, 10915336, true, false);
          return base.getFieldDef(fieldId);
        case 7:
          if( fieldId == 12053727)
              return new Fdef("errorMessage", PrimitiveType.Str, 12053727, false, false);
          return base.getFieldDef(fieldId);
        case 9:
          if( fieldId == 5139839)
              return new Fdef("userGroups", PrimitiveType.Msg, 5139839, true, false);
          return base.getFieldDef(fieldId);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    public override List<Fdef> getAllFields() {
      // Appends this class's five fields after whatever the base returns, in an order that differs
      // from the property order; the first Boolean is true for the three list fields and false for
      // the two scalars.
      List<Fdef> thisFields = base.getAllFields();
      thisFields.Add(new Fdef("errorMessage", PrimitiveType.Str, 12053727, false, false));
      thisFields.Add(new Fdef("errorCode", PrimitiveType.S32, 10268693, false, false));
      thisFields.Add(new Fdef("userGroups", PrimitiveType.Msg, 5139839, true, false));
      thisFields.Add(new Fdef("externalUserGroups", PrimitiveType.Msg, 13872042, true, false));
      thisFields.Add(new Fdef("users", PrimitiveType.Msg, 10915336, true, false));
      return thisFields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Builds new attribute instances matching those on each property; for an owned id, an
      // attribute kind that property does not carry returns null instead of reaching the base
      // class.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 13872042) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13872042);
              case AttributeEnum.List:
                return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36312398
                };
              default:
                // Element name and unqualified form repeat the property's XmlElement attribute;
                // keep both in step.
                if (attributeName == AttributeEnum.XmlElement)
                    return new XmlElementAttribute("externalUserGroups") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 3:
          if (fieldId == 10268693) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36312399
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693);
              default:
                // errorCode and errorMessage are XML attributes and are not lists, so for them
                // List and XmlElement requests return null.
                if (attributeName == AttributeEnum.XmlAttribute)
                    return new XmlAttributeAttribute();
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 6:
          if (fieldId == 10915336) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10915336);
              case AttributeEnum.List:
                return new ListAttribute("CvEntitiesMsg.UserEntity");
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36312396
                };
              default:
                if (attributeName == AttributeEnum.XmlElement)
                    return new XmlElementAttribute("users") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 7:
          if (fieldId == 12053727) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36312400
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12053727);
              default:
                if (attributeName == AttributeEnum.XmlAttribute)
                    return new XmlAttributeAttribute();
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 9:
          if (fieldId == 5139839) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5139839);
              case AttributeEnum.List:
                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36312397
                };
              default:
                if (attributeName == AttributeEnum.XmlElement)
                    return new XmlElementAttribute("userGroups") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Only the four attributes on the class declaration are answered; any other kind returns
      // null, and this override does not call the base class.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          // 503820283 must match both the ProtoClass attribute on the class and the id given in
          // getClassDef.
          return new ProtoClass(503820283);
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp") {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        default:
          return null;
      }
    }
  }
}
