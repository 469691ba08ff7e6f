/*
 * Defines a service-account message with eight fields: an account type, a profile name, an integer
 * credential association id, two separate SMTP address strings, a user/password element, a
 * credential entity and an account status, built on CommonMsg.ProcessingInfoBase. Each property
 * setter raises a private flag that getFieldValue returns, so callers can tell explicit
 * assignments from defaults. The numeric-id methods bucket an id by its last decimal digit, then
 * match the exact id, and most pass ids they do not own to the base class. Display labels, default
 * values, a locale message id and a class-level description function name exist both as declared
 * attributes and as objects rebuilt by getFieldAttribute and getClassAttribute. Each copy must be
 * edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CdefDictionary = System.Collections.Generic.Dictionary<string, XmlManagedMsg.Cdef>;
using CvEntitiesMsg;
namespace AppMsg
{
  /// <summary>
  /// The class id 519934254 appears here, in getClassDef and in getClassAttribute. The root name
  /// and the description function name are repeated in getClassAttribute, so keep every copy
  /// identical.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForO365ServiceAccount")]

  [XmlManagedMsg.ProtoContractAttribute()]
  [XmlManagedMsg.ProtoClassAttribute(519934254L)]
  [XmlRootAttribute("App_Office365ServiceAccount", Namespace="", IsNullable=false)]
  public class Office365ServiceAccount : CommonMsg.ProcessingInfoBase {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Account Type")]
    [XmlManagedMsg.ProtoMemberAttribute(1009551L)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ServiceType.All)]
    public ServiceType serviceType {
      get {
        return this.serviceTypeField;
      }
      // Any assignment marks serviceType as set, even one that writes the same ServiceType.All the
      // field already holds.
      set {
        this.serviceTypeField = value;
        this.serviceTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Returns the flag raised by the serviceType setter. This property's own setter is empty, so
    /// writing to it changes nothing, and once raised the flag cannot be reset.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isserviceTypeSet {
      get {
        return this.serviceTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Starts as ServiceType.All, the value DefaultValueAttribute and getFieldAttribute report,
    /// while serviceTypeFieldSpecified stays false. getFieldValue therefore returns All paired with
    /// false until the setter runs.
    /// </summary>
    private ServiceType serviceTypeField = ServiceType.All;

    private bool serviceTypeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Profile Name")]
    [XmlManagedMsg.ProtoMemberAttribute(9731028L)]
    public string profileName {
      get {
        return this.profileNameField;
      }
      // Null is stored and still counts as set, so getFieldValue can return a null profileName
      // together with true.
      set {
        this.profileNameField = value;
        this.profileNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isprofileNameSet {
      get {
        return this.profileNameFieldSpecified;
      }
      set {
      }
    }
    private string profileNameField;

    private bool profileNameFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(13120441L)]
    public int credentialAssocId {
      get {
        return this.credentialAssocIdField;
      }
      // credentialAssocId defaults to 0, and only the flag raised here tells an explicit 0 from a
      // value never assigned.
      set {
        this.credentialAssocIdField = value;
        this.credentialAssocIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iscredentialAssocIdSet {
      get {
        return this.credentialAssocIdFieldSpecified;
      }
      set {
      }
    }
    private int credentialAssocIdField;

    private bool credentialAssocIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="User Account")]
    [XmlManagedMsg.ProtoMemberAttribute(13986786L)]
    public CommonMsg.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      // Keeps the caller's UserPassword reference as given and marks the field set even when value
      // is null.
      set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
      }
    }
    private CommonMsg.UserPassword userAccountField;

    private bool userAccountFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Global Administrator")]
    [XmlManagedMsg.ProtoMemberAttribute(16290354L)]
    public string exchangeAdminSmtpAddress {
      get {
        return this.exchangeAdminSmtpAddressField;
      }
      // This field is distinct from AdminSmtpAddress below. The two strings have separate ids,
      // flags and labels, and this one is labelled Global Administrator.
      set {
        this.exchangeAdminSmtpAddressField = value;
        this.exchangeAdminSmtpAddressFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isexchangeAdminSmtpAddressSet {
      get {
        return this.exchangeAdminSmtpAddressFieldSpecified;
      }
      set {
      }
    }
    private string exchangeAdminSmtpAddressField;

    private bool exchangeAdminSmtpAddressFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMemberAttribute(16177946L)]
    public CvEntitiesMsg.CredentialEntity credentialEntity {
      get {
        return this.credentialEntityField;
      }
      set {
        this.credentialEntityField = value;
        this.credentialEntityFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iscredentialEntitySet {
      get {
        return this.credentialEntityFieldSpecified;
      }
      set {
      }
    }
    private CvEntitiesMsg.CredentialEntity credentialEntityField;

    private bool credentialEntityFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Admin Smtp Address")]
    [XmlManagedMsg.ProtoMemberAttribute(109071L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318638L)]
	public string AdminSmtpAddress {
      get {
        return this.AdminSmtpAddressField;
      }
      // The capital A is part of the property name, so getNameToFieldId resolves only the exact
      // string AdminSmtpAddress. Its id 109071 also ends in 1 and shares a bucket with serviceType
      // and credentialAssocId.
      set {
        this.AdminSmtpAddressField = value;
        this.AdminSmtpAddressFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isAdminSmtpAddressSet {
      get {
        return this.AdminSmtpAddressFieldSpecified;
      }
      set {
      }
    }
    private string AdminSmtpAddressField;

    private bool AdminSmtpAddressFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Account Status")]
    [XmlManagedMsg.ProtoMemberAttribute(13488114L)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ServiceAccountStatus.UNKNOWN)]
    public ServiceAccountStatus status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Has no initializer, so it starts at the enum's default (zero) value, with
    /// statusFieldSpecified false.
    /// </summary>
    private ServiceAccountStatus statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// Returns a new descriptor per call with the class name, the namespace and the same id that
    /// ProtoClassAttribute carries.
    /// </summary>
    public override Cdef getClassDef() {
      Cdef cdef = new Cdef("Office365ServiceAccount", "AppMsg", 519934254L);
        return cdef;
    }

    /// <summary>
    /// Puts the field value into fieldValue and returns its assigned flag. Value-type and string
    /// fields return their current value even when unset, so the boolean, not the value, says
    /// whether the field was given.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last decimal digit before the exact match. 1009551, 13120441 and
      // 109071 end in 1; 16290354 and 13488114 end in 4; 13986786 and 16177946 end in 6; and
      // 9731028 ends in 8. A new field's id goes under its own digit here and in setFieldValue,
      // getFieldDef and getFieldAttribute.
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 1: {
          switch (fieldId) {
            case 1009551: {
              fieldValue = this.serviceType;
              return this.serviceTypeFieldSpecified;
            }
            case 13120441: {
              fieldValue = this.credentialAssocId;
              return this.credentialAssocIdFieldSpecified;
            }
            case 109071: {
              // Strings are returned as stored, so an unassigned AdminSmtpAddress comes back as
              // null. The message fields below are instead replaced by new objects.
              fieldValue = this.AdminSmtpAddress;
              return this.AdminSmtpAddressFieldSpecified;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 16290354: {
              fieldValue = this.exchangeAdminSmtpAddress;
              return this.exchangeAdminSmtpAddressFieldSpecified;
            }
            case 13488114: {
              fieldValue = this.status;
              return this.statusFieldSpecified;
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 13986786: {
              // When userAccount is null, a new UserPassword is produced and false is returned;
              // the new object is not stored in the field.
              if ((null == this.userAccount)) {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
              else {
                fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
              }
            }
            case 16177946: {
              // Same handling for credentialEntity: a new CredentialEntity and false, with the
              // field left null.
              if ((null == this.credentialEntity)) {
                fieldValue = new CvEntitiesMsg.CredentialEntity();
                return false;
              }
              else {
                fieldValue = this.credentialEntity;
                return this.credentialEntityFieldSpecified;
              }
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 9731028: {
              fieldValue = this.profileName;
              return this.profileNameFieldSpecified;
            }
          }
          break;
        }
      }
      // Reached for any id not matched above, including ids whose last digit collides with a
      // bucket used here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property setters, so every successful call also marks the field as set.
    /// fieldValue must be of the field's type or the cast throws InvalidCastException. Null for
    /// serviceType, credentialAssocId or status throws NullReferenceException on unboxing, while
    /// null for a string or message field is stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 1: {
          switch (fieldId) {
            case 1009551: {
              this.serviceType = ((ServiceType)fieldValue);
              return;
            }
            case 13120441: {
              this.credentialAssocId = ((int)fieldValue);
              return;
            }
            case 109071: {
              this.AdminSmtpAddress = ((string)fieldValue);
              return;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 16290354: {
              this.exchangeAdminSmtpAddress = ((string)fieldValue);
              return;
            }
            case 13488114: {
              this.status = ((ServiceAccountStatus)fieldValue);
              return;
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 13986786: {
              this.userAccount = ((CommonMsg.UserPassword)fieldValue);
              return;
            }
            case 16177946: {
              this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)fieldValue);
              return;
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 9731028: {
              this.profileName = ((string)fieldValue);
              return;
            }
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    /// <summary>
    /// No map fields exist on this message, so the switch is empty and every call is forwarded to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int field_num = ( fieldId %10 );
      switch (field_num){
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }

    /// <summary>
    /// No list fields exist here, so null is returned for every id and the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int field_num = ( fieldId %10 );
      switch (field_num){
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class, as does getMapValueInstance below.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int field_num = ( fieldId %10 );
      switch (field_num){
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      int field_num = ( fieldId %10 );
      switch (field_num){
      }
      return null;
    }

    /// <summary>
    /// Name matching is exact and case-sensitive; any name other than these eight is passed to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) { 
        case "serviceType": { 
          return 1009551;
        }
        case "profileName": { 
          return 9731028;
        }
        case "credentialAssocId": { 
          return 13120441;
        }
        case "userAccount": { 
          return 13986786;
        }
        case "exchangeAdminSmtpAddress": { 
          return 16290354;
        }
        case "credentialEntity": { 
          return 16177946;
        }
        case "AdminSmtpAddress": { 
          return 109071;
        }
        case "status": { 
          return 13488114;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// Returns a new Fdef per call, whose name, primitive type, id and flags must match the entry
    /// getAllFields adds for the same field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 1: {
          switch (fieldId) {
            case 1009551: {
              // The fifth argument is true only for the two enum fields, serviceType and status,
              // and the fourth is false for all eight fields.
              return new Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551L, false, true);
            }
            case 13120441: {
              return new Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int, 13120441L, false, false);
            }
            case 109071: {
              return new Fdef("AdminSmtpAddress", XmlManagedMsg.PrimitiveType.String, 109071L, false, false);
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 16290354: {
              return new Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.String, 16290354L, false, false);
            }
            case 13488114: {
              return new Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114L, false, true);
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 13986786: {
              return new Fdef("userAccount", XmlManagedMsg.PrimitiveType.Msg, 13986786L, false, false);
            }
            case 16177946: {
              return new Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Msg, 16177946L, false, false);
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 9731028: {
              return new Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028L, false, false);
            }
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

	/// <summary>
	/// Appends to the base class's list, with the six scalar fields first and the two message
	/// fields last, not in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
	  List<Fdef> fl = base.getAllFields ();
      fl.Add(new Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551L, false, true));
      fl.Add(new Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028L, false, false));
      fl.Add(new Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int, 13120441L, false, false));
      fl.Add(new Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.String, 16290354L, false, false));
      fl.Add(new Fdef("AdminSmtpAddress", XmlManagedMsg.PrimitiveType.String, 109071L, false, false));
      fl.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114L, false, true));
      fl.Add(new Fdef("userAccount", XmlManagedMsg.PrimitiveType.Msg, 13986786L, false, false));
      fl.Add(new Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Msg, 16177946L, false, false));
      return fl;
	}
    
    /// <summary>
    /// Rebuilds, per call, the attribute object that mirrors the property's declaration. A known id
    /// asked for a kind it does not carry returns null without consulting the base class; only
    /// unmatched ids reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 1: {
          switch (fieldId) {
            case 1009551: {
              switch (attributeName) {
                // Text requests return the display label from the property's TextAttribute, here
                // Account Type.
                case AttributeEnum.Text: {
                  TextAttribute text_attr = new TextAttribute();
                  text_attr.text = "Account Type";
                  return text_attr;
                }
                case AttributeEnum.System_Xml_So_XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Only serviceType and status answer the defaultValue kind; serviceType's
                // ServiceType.All also matches its field initializer.
                case AttributeEnum.defaultValue: {
                  DefaultValueAttribute defaultValue_attr = new DefaultValueAttribute();
                  defaultValue_attr.defaultValue = ServiceType.All;
                  return defaultValue_attr;
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(1009551L);
                  return prt;
                }
              }
              return null;
            }
            // credentialAssocId declares no Text attribute, so only the Proto and XmlAttribute
            // kinds return an object.
            case 13120441: {
              switch (attributeName) {
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(13120441L);
                  return prt;
                }
                case AttributeEnum.System_Xml_So_XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
            case 109071: {
              switch (attributeName) {
                case AttributeEnum.Text: {
                  TextAttribute text_attr = new TextAttribute();
                  text_attr.text = "Admin Smtp Address";
                  return text_attr;
                }
                case AttributeEnum.System_Xml_So_XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // AdminSmtpAddress is the only field that answers the Locale kind, returning the
                // message id from its LocaleMsgAttribute.
                case AttributeEnum.Locale: {
                  LocaleMsgAttribute loc = new LocaleMsgAttribute();
                  loc.messageId = 36318638L;
                  return loc;
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(109071L);
                  return prt;
                }
              }
              return null;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 16290354: {
              switch (attributeName) {
                case AttributeEnum.Text: {
                  TextAttribute text_attr = new TextAttribute();
                  text_attr.text = "Global Administrator";
                  return text_attr;
                }
                case AttributeEnum.System_Xml_So_XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(16290354L);
                  return prt;
                }
              }
              return null;
            }
            case 13488114: {
              switch (attributeName) {
                case AttributeEnum.Text: {
                  TextAttribute text_attr = new TextAttribute();
                  text_attr.text = "Account Status";
                  return text_attr;
                }
                case AttributeEnum.System_Xml_So_XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // status answers defaultValue with ServiceAccountStatus.UNKNOWN, as declared on
                // the property.
                case AttributeEnum.defaultValue: {
                  DefaultValueAttribute defaultValue_attr = new DefaultValueAttribute();
                  defaultValue_attr.defaultValue = ServiceAccountStatus.UNKNOWN;
                  return defaultValue_attr;
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(13488114L);
                  return prt;
                }
              }
              return null;
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 13986786: {
              switch (attributeName) {
                case AttributeEnum.Text: {
                  TextAttribute text_attr = new TextAttribute();
                  text_attr.text = "User Account";
                  return text_attr;
                }
                // Message fields answer the XmlElement kind with an unqualified element of default
                // name, where the scalar fields use XmlAttribute.
                case AttributeEnum.System_Xml_So_XmlElement: {
                  System.Xml.Serialization.XmlElementAttribute xel = new System.Xml.Serialization.XmlElementAttribute();
                  xel.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xel;
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(13986786L);
                  return prt;
                }
              }
              return null;
            }
            // credentialEntity has no Text attribute, so Text requests for it return null.
            case 16177946: {
              switch (attributeName) {
                case AttributeEnum.System_Xml_So_XmlElement: {
                  System.Xml.Serialization.XmlElementAttribute xel = new System.Xml.Serialization.XmlElementAttribute();
                  xel.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xel;
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(16177946L);
                  return prt;
                }
              }
              return null;
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 9731028: {
              switch (attributeName) {
                case AttributeEnum.Text: {
                  TextAttribute text_attr = new TextAttribute();
                  text_attr.text = "Profile Name";
                  return text_attr;
                }
                case AttributeEnum.System_Xml_So_XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(9731028L);
                  return prt;
                }
              }
              return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers five class-level kinds, recreating each from the class declaration; any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Proto_Contract: {
          XmlManagedMsg.ProtoContractAttribute prtC = new XmlManagedMsg.ProtoContractAttribute();
          return prtC;
        }
        case AttributeEnum.Proto_Class: {
          ProtoClassAttribute prtCl = new ProtoClassAttribute(519934254L);
          return prtCl;
        }
        case AttributeEnum.Xml_Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.System_Xml_So_XmlRoot: {
          System.Xml.Serialization.XmlRootAttribute xrl = new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceAccount");
          xrl.Namespace = "";
          xrl.IsNullable = false;
          return xrl;
        }
        // The enum member is spelled DesciptionField. The returned object carries the same
        // function name as the class's DescriptionFieldAttribute.
        case AttributeEnum.DesciptionField: {
          DescriptionFieldAttribute des = new DescriptionFieldAttribute();
          des.functionName = "GetIdForO365ServiceAccount";
          return des;
        }
      }
      return null;
    }
  }
}
