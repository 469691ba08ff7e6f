/*
 * Defines a message that groups lists of users, user groups and external groups with an appType
 * value, an msgId string and a list of appFcmTokens strings, and exposes all six to a generic
 * framework by numeric field id. Every property setter stores the value and raises a matching
 * presence flag, and setFieldValue goes through those setters, so typed and id-based writes leave
 * the same state. The id-based methods branch on the id's last decimal digit and then compare the
 * full id. Two ids share the digit 1, so that case tests both. List fields read back as empty
 * lists when null, the enum and string fields are returned as they stand, and any id not matched
 * is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiMsg {
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1980810317L)]
  [Serializable]
  [XmlRootAttribute("Api_MobileSubscriptionFCMTokenAssoc", Namespace = "", IsNullable = false)]
  public partial class MobileSubscriptionFCMTokenAssoc : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
    /// <summary>
    /// Becomes true on the first assignment of userGroups, including null, and no member clears it.
    /// Each of the other five flags follows the same rule for its own property.
    /// </summary>
    private bool userGroupsFieldSpecified = false;

    [XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716522L)]
    [XmlManagedMsg.ProtoMember(5139839L)]
    public List<CvEntitiesMsg.UserGroupEntity> userGroups {
      set {
        this.userGroupsField = value;
        this.userGroupsFieldSpecified = true;
      }
      // Returns the stored list itself, so adding to it changes this message without raising the
      // presence flag.
      get { return userGroupsField; }
    }

    /// <summary>
    /// Assignments are discarded; only the userGroups setter moves this flag.
    /// </summary>
    public bool isuserGroupsSet {
      set { } // set by the xml parser
      get { return userGroupsFieldSpecified; }
    }

    /// <summary>
    /// Because appType is an enum, this holds the enum's default value until assigned, so the value
    /// alone cannot show whether it was set; the flag beside it does.
    /// </summary>
    private AppMsg.DM2ClientType appTypeField;
    private bool appTypeFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute rather than as a child element, as msgId also is.
    /// </summary>
    [XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716524L)]
    [XmlManagedMsg.ProtoMember(11371771L)]
    public AppMsg.DM2ClientType appType {
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
      get { return appTypeField; }
    }

    public bool isappTypeSet {
      set { } // set by the xml parser
      get { return appTypeFieldSpecified; }
    }

    /// <summary>
    /// Null until assigned. getFieldValue returns a null msgId as null, with no empty-string
    /// substitute.
    /// </summary>
    private string msgIdField;
    private bool msgIdFieldSpecified = false;

    [XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716520L)]
    [XmlManagedMsg.ProtoMember(3527804L)]
    public string msgId {
      set {
        this.msgIdField = value;
        this.msgIdFieldSpecified = true;
      }
      get { return msgIdField; }
    }

    public bool ismsgIdSet {
      set { } // set by the xml parser
      get { return msgIdFieldSpecified; }
    }

    /// <summary>
    /// Follows the same null-until-assigned rule as userGroups, and also reads back as an empty
    /// list while null.
    /// </summary>
    private List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;
    private bool externalGroupsFieldSpecified = false;

    [XmlElementAttribute("externalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716523L)]
    [XmlManagedMsg.ProtoMember(14083455L)]
    public List<CvEntitiesMsg.ExternalGroupEntity> externalGroups {
      set {
        this.externalGroupsField = value;
        this.externalGroupsFieldSpecified = true;
      }
      get { return externalGroupsField; }
    }

    public bool isexternalGroupsSet {
      set { } // set by the xml parser
      get { return externalGroupsFieldSpecified; }
    }

    private List<CvEntitiesMsg.UserEntity> usersField;
    private bool usersFieldSpecified = false;

    [XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716521L)]
    [XmlManagedMsg.ProtoMember(10915336L)]
    public List<CvEntitiesMsg.UserEntity> users {
      set {
        this.usersField = value;
        this.usersFieldSpecified = true;
      }
      get { return usersField; }
    }

    public bool isusersSet {
      set { } // set by the xml parser
      get { return usersFieldSpecified; }
    }

    /// <summary>
    /// Holds strings rather than messages, so getElementInstance offers no factory for this list.
    /// </summary>
    private List<String> appFcmTokensField;
    private bool appFcmTokensFieldSpecified = false;

    [XmlElementAttribute("appFcmTokens", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716525L)]
    [XmlManagedMsg.ProtoMember(16169961L)]
    public List<string> appFcmTokens {
      set {
        this.appFcmTokensField = value;
        this.appFcmTokensFieldSpecified = true;
      }
      get { return appFcmTokensField; }
    }

    public bool isappFcmTokensSet {
      set { } // set by the xml parser
      get { return appFcmTokensFieldSpecified; }
    }

    /// <summary>
    /// Returns a new Cdef whose number matches the ProtoClass attribute on the class.
    /// </summary>
    override
    public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MobileSubscriptionFCMTokenAssoc", "ApiMsg", 1980810317L);
      }


      /// <summary>
      /// Passes the value out through fieldValue and returns the matching presence flag. The three
      /// entity lists and the string list turn null into a new empty list with false, while appType
      /// and msgId are passed out as they are.
      /// </summary>
      override
      public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
          // Both 11371771 and 16169961 leave remainder 1, so this case compares against each in
          // turn. For example, 16169961 fails the first test and is caught by the else-if.
          case 1:
            if ( fieldId == 11371771 ) {
              // An unset appType still yields the enum's default value here; only the false return
              // shows that it was never assigned.
              fieldValue = appType;
              return appTypeFieldSpecified;
            } else if ( fieldId == 16169961 ) {
              if(appFcmTokens == null) {
                fieldValue = new List<String>();
                return false;   // not set
              }
              else {
                // The flag returned here is always true, because the field can only become
                // non-null through the setter, which raises it.
                fieldValue = appFcmTokens;
                return appFcmTokensFieldSpecified;
              }            }
            break;
          case 4:
            if ( fieldId == 3527804 ) {
              // May pass out null when msgId was never set or was set to null. Because the return
              // value is the flag, an explicitly assigned null still returns true, unlike the list
              // fields.
              fieldValue = msgId;
              return msgIdFieldSpecified;
            }
            break;
          case 5:
            if ( fieldId == 14083455 ) {
              if(externalGroups == null) {
                fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
                return false;   // not set
              }
              else {
                fieldValue = externalGroups;
                return externalGroupsFieldSpecified;
              }            }
            break;
          case 6:
            if ( fieldId == 10915336 ) {
              if(users == null) {
                fieldValue = new List<CvEntitiesMsg.UserEntity>();
                return false;   // not set
              }
              else {
                fieldValue = users;
                return usersFieldSpecified;
              }            }
            break;
          // 5139839 % 10 is 9. Last digits with no field here, namely 0, 2, 3, 7 and 8, go
          // straight to the base class.
          case 9:
            if ( fieldId == 5139839 ) {
              if(userGroups == null) {
                fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                return false;   // not set
              }
              else {
                fieldValue = userGroups;
                return userGroupsFieldSpecified;
              }            }
            break;
        default:
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes by id through the typed setters, so the flags are raised. A value of the wrong type
      /// makes the cast throw InvalidCastException.
      /// </summary>
      override
      public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 1:
            if ( fieldId == 11371771 ) {
              // Unboxing into the enum means a null fieldValue throws NullReferenceException here,
              // whereas the reference-type fields accept null.
              appType = (AppMsg.DM2ClientType) fieldValue;
              return;
            } else if ( fieldId == 16169961 ) {
              // The cast requires a List of strings; an array or any other collection is rejected
              // with InvalidCastException.
              appFcmTokens = (List<String>) fieldValue;
              return;
            }
            break;
          case 4:
            if ( fieldId == 3527804 ) {
              msgId = (string) fieldValue;
              return;
            }
            break;
          case 5:
            if ( fieldId == 14083455 ) {
              externalGroups = (List<CvEntitiesMsg.ExternalGroupEntity>) fieldValue;
              return;
            }
            break;
          case 6:
            if ( fieldId == 10915336 ) {
              users = (List<CvEntitiesMsg.UserEntity>) fieldValue;
              return;
            }
            break;
          case 9:
            if ( fieldId == 5139839 ) {
              userGroups = (List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
              return;
            }
            break;
        default:
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field here is a map, so every call goes to the base class unchanged.
      /// </summary>
      override
      public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        int field = fieldId % 10;
        switch (field) {
          default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Provides a new empty entity for each of the three entity lists, of the type named in each
      /// ListAttribute. appFcmTokens, appType, msgId and unknown ids get null, with no base-class
      /// call.
      /// </summary>
      override
      public object getElementInstance(int fieldId) {

        switch(fieldId % 10) {
          case 5:
            if ( fieldId == 14083455 ) {
              return new CvEntitiesMsg.ExternalGroupEntity();
            }
            break;
          case 6:
            if ( fieldId == 10915336 ) {
              return new CvEntitiesMsg.UserEntity();
            }
            break;
          case 9:
            if ( fieldId == 5139839 ) {
              return new CvEntitiesMsg.UserGroupEntity();
            }
            break;
        default:
          break;
       }
        return null;
      }

      /// <summary>
      /// Both map factories return null for any id.
      /// </summary>
      override
      public object getMapKeyInstance(int fieldId) {

        int field = fieldId % 10;
        switch (field) {
          default:
            break;
        }
        return null;
      }

      override
      public object getMapValueInstance(int fieldId) {

        int field = fieldId % 10;
        switch (field) {
          default:
            break;
        }
        return null;
      }

      /// <summary>
      /// Translates a property name, matched exactly and case-sensitively, to its field id; unknown
      /// names go to the base class.
      /// </summary>
      override
      public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "userGroups":
            return 5139839;
          case "appType":
            return 11371771;
          case "msgId":
            return 3527804;
          case "externalGroups":
            return 14083455;
          case "users":
            return 10915336;
          case "appFcmTokens":
            return 16169961;
        default:
          break;
        }
        return base.getNameToFieldId(fieldName);

      }

      /// <summary>
      /// The type tag is TYPE_MESSAGE for the entity lists, TYPE_STRING for msgId and appFcmTokens,
      /// and TYPE_ENUM for appType. The fourth argument is true for the four list fields, and the
      /// fifth is true only for appType.
      /// </summary>
      override
      public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 1:
            if ( fieldId == 11371771 ) { return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11371771, false, true); }
            else if ( fieldId == 16169961 ) { return new XmlManagedMsg.Fdef("appFcmTokens", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16169961, true, false); }
            break;
          case 4:
            if ( fieldId == 3527804 ) { return new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3527804, false, false); }
            break;
          case 5:
            if ( fieldId == 14083455 ) { return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14083455, true, false); }
            break;
          case 6:
            if ( fieldId == 10915336 ) { return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10915336, true, false); }
            break;
          case 9:
            if ( fieldId == 5139839 ) { return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5139839, true, false); }
            break;
        default:
          break;
        }
        return base.getFieldDef(fieldId);

      }

      /// <summary>
      /// Appends all six descriptors after the base class's, in the order appType, msgId,
      /// userGroups, externalGroups, users, appFcmTokens, which differs from the order in which the
      /// properties are declared.
      /// </summary>
      override
      public List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11371771, false, true));
        fields.Add(new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3527804, false, false));
        fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5139839, true, false));
        fields.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14083455, true, false));
        fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10915336, true, false));
        fields.Add(new XmlManagedMsg.Fdef("appFcmTokens", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16169961, true, false));
        return fields;
      }

      /// <summary>
      /// Rebuilds, as new objects, the attributes declared on the requested property. For a field
      /// id this class owns, an attribute kind not listed here yields null without asking the base
      /// class.
      /// </summary>
      override
      public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 1:
            if ( fieldId == 11371771 ) {
                switch (attributeName) {
                  // Asked for the XmlElement kind, the appType branch returns an
                  // XmlAttributeAttribute, matching the attribute form used on the property
                  // declaration; msgId does the same.
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716524 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(11371771);}
                default:
                    return null;
                }
            }
            else if ( fieldId == 16169961 ) {
                // Each list field answers XmlArray with an XmlElementAttribute naming the field,
                // and ListAttribute with the element type name.
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlArray :
                    return new XmlElementAttribute("appFcmTokens") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case  XmlManagedMsg.AttributeEnum.ListAttribute :
                    return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716525 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(16169961);}
                default:
                    return null;
                }
            }
            break;
          case 4:
            if ( fieldId == 3527804 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716520 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(3527804);}
                default:
                    return null;
                }
            }
            break;
          case 5:
            if ( fieldId == 14083455 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlArray :
                    return new XmlElementAttribute("externalGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case  XmlManagedMsg.AttributeEnum.ListAttribute :
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716523 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(14083455);}
                default:
                    return null;
                }
            }
            break;
          case 6:
            if ( fieldId == 10915336 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlArray :
                    return new XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case  XmlManagedMsg.AttributeEnum.ListAttribute :
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716521 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(10915336);}
                default:
                    return null;
                }
            }
            break;
          case 9:
            if ( fieldId == 5139839 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlArray :
                    return new XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case  XmlManagedMsg.AttributeEnum.ListAttribute :
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716522 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(5139839);}
                default:
                    return null;
                }
            }
            break;
        default:
          break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
      }

    /// <summary>
    /// Returns new instances of the four class-level attributes declared on the type.
    /// StoredProcedureAttribute and any other kind give null.
    /// </summary>
    override
    public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1980810317L);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_MobileSubscriptionFCMTokenAssoc") { Namespace="", IsNullable = false };
          default:
            return null;
        }
      }


    /// <summary>
    /// Default constructor
    ///</summary>
    public MobileSubscriptionFCMTokenAssoc(){

    }
  }
}
