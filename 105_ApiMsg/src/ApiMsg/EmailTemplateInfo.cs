/*
 * Holds one email template record as a message: cc/bcc/from addressing, subject and body, name and
 * description, locale, owner, creator and modification time. XmlSerializer can write it, and it
 * can also be driven through the numbered-field interface inherited from ProcessingInfoBase. Each
 * property setter also raises a paired flag that records the value was supplied, and the is…Set
 * getters expose those flags. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find
 * a field by its numeric ID: the ID's last decimal digit picks a switch branch, an exact
 * comparison follows, and IDs that match nothing go to the base class. getNameToFieldId,
 * getAllFields and getClassDef supply the name-to-ID map, the field list and the class identity
 * used alongside them.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg {

/// <summary>
/// The root element is "Api_EmailTemplateInfo" in the empty namespace. The number 1994403300 in
/// ProtoClass is repeated in getClassDef and getClassAttribute, so all three places must change
/// together or they will disagree about the class identity.
/// </summary>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfo", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1994403300)]
public class EmailTemplateInfo : global::ApiMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Reference-typed backing fields start as null and value-typed ones as 0 or false, so the
    /// stored value alone cannot show whether a caller ever assigned it; the Specified flags
    /// declared below carry that information.
    /// </summary>
    private global::CvEntitiesMsg.ProviderEntity ownerCompanyField;
    
    private string ccField;
    
    private ulong modifiedTimeField;
    
    private global::CvEntitiesMsg.UserEntity creatorField;
    
    private string bccField;
    
    private string emailBodyField;
    
    private string subjectField;
    
    private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
    
    private string descriptionField;
    
    private string localizedTypeNameField;
    
    private global::CvEntitiesMsg.LocaleEntity localeField;
    
    private bool isDefaultField;
    
    private int emailTemplateTypeIdField;
    
    private string nameField;
    
    private int emailTemplateIdField;
    
    private global::AppMsg.OrgContactInfo fromField;
    
    /// <summary>
    /// Each flag starts false and turns true on the first assignment through the matching property,
    /// even an assignment of null, 0 or false. Nothing in this class clears a flag again, so once
    /// assigned a field counts as supplied for the life of the object.
    /// </summary>
    private bool ownerCompanyFieldSpecified = false;
    
    private bool ccFieldSpecified = false;
    
    private bool modifiedTimeFieldSpecified = false;
    
    private bool creatorFieldSpecified = false;
    
    private bool bccFieldSpecified = false;
    
    private bool emailBodyFieldSpecified = false;
    
    private bool subjectFieldSpecified = false;
    
    private bool globalConfigInfoFieldSpecified = false;
    
    private bool descriptionFieldSpecified = false;
    
    private bool localizedTypeNameFieldSpecified = false;
    
    private bool localeFieldSpecified = false;
    
    private bool isDefaultFieldSpecified = false;
    
    private bool emailTemplateTypeIdFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool emailTemplateIdFieldSpecified = false;
    
    private bool fromFieldSpecified = false;
    
    /// <summary>
    /// Object-valued properties like this one are written as unqualified child elements, while the
    /// string, number and boolean properties are written as XML attributes. The ProtoMember number
    /// here is the same ID that the numbered-field methods below switch on and that
    /// getNameToFieldId returns for "ownerCompany".
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715162)]
    [global::XmlManagedMsg.ProtoMember(655946)]
    public global::CvEntitiesMsg.ProviderEntity ownerCompany {
        get {
            return this.ownerCompanyField;
        }
        // Assigning null still marks the field as supplied, but getFieldValue reports false for a
        // null ownerCompany regardless of this flag.
        set {
            this.ownerCompanyField = value;
            this.ownerCompanyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Lets a caller tell a field that was never assigned from one that was assigned its default
    /// value; it only reads the flag.
    /// </summary>
    public bool isownerCompanySet {
        get {
            return this.ownerCompanyFieldSpecified;
        }
        // The setter discards its value, so writing to isownerCompanySet has no effect and the
        // flag can only become true through the ownerCompany setter.
        set {
        }
    }
    
    /// <summary>
    /// cc is held as one string and written as an XML attribute; nothing in this class splits it
    /// into addresses or checks its contents.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715164)]
    [global::XmlManagedMsg.ProtoMember(3168)]
    public string cc {
        get {
            return this.ccField;
        }
        set {
            this.ccField = value;
            this.ccFieldSpecified = true;
        }
    }
    public bool isccSet {
        get {
            return this.ccFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// modifiedTime is a ulong, and setFieldValue unboxes it with (ulong), so for ID 12008758 a
    /// boxed int or long raises InvalidCastException instead of being converted.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715158)]
    [global::XmlManagedMsg.ProtoMember(12008758)]
    public ulong modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    public bool ismodifiedTimeSet {
        get {
            return this.modifiedTimeFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715163)]
    [global::XmlManagedMsg.ProtoMember(5144620)]
    public global::CvEntitiesMsg.UserEntity creator {
        get {
            return this.creatorField;
        }
        set {
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }
    public bool iscreatorSet {
        get {
            return this.creatorFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715165)]
    [global::XmlManagedMsg.ProtoMember(97346)]
    public string bcc {
        get {
            return this.bccField;
        }
        set {
            this.bccField = value;
            this.bccFieldSpecified = true;
        }
    }
    public bool isbccSet {
        get {
            return this.bccFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The body text is stored in a single string and written as an XML attribute value, not as an
    /// element.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715160)]
    [global::XmlManagedMsg.ProtoMember(5950302)]
    public string emailBody {
        get {
            return this.emailBodyField;
        }
        set {
            this.emailBodyField = value;
            this.emailBodyFieldSpecified = true;
        }
    }
    public bool isemailBodySet {
        get {
            return this.emailBodyFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715159)]
    [global::XmlManagedMsg.ProtoMember(11162924)]
    public string subject {
        get {
            return this.subjectField;
        }
        set {
            this.subjectField = value;
            this.subjectFieldSpecified = true;
        }
    }
    public bool issubjectSet {
        get {
            return this.subjectFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// globalConfigInfo carries no LocaleMsg attribute, and getFieldAttribute matches that by
    /// returning null when asked for its locale attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12311315)]
    public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    public bool isglobalConfigInfoSet {
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715154)]
    [global::XmlManagedMsg.ProtoMember(3507196)]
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
        set {
        }
    }
    
    /// <summary>
    /// Like globalConfigInfo, localizedTypeName has no LocaleMsg attribute, so getFieldAttribute
    /// has no locale case for ID 2739584.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2739584)]
    public string localizedTypeName {
        get {
            return this.localizedTypeNameField;
        }
        set {
            this.localizedTypeNameField = value;
            this.localizedTypeNameFieldSpecified = true;
        }
    }
    public bool islocalizedTypeNameSet {
        get {
            return this.localizedTypeNameFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715156)]
    [global::XmlManagedMsg.ProtoMember(9834074)]
    public global::CvEntitiesMsg.LocaleEntity locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
            this.localeFieldSpecified = true;
        }
    }
    public bool islocaleSet {
        get {
            return this.localeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An unassigned bool reads as false, so isisDefaultSet is the only way to tell an explicit
    /// false from a value that was never given.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715157)]
    [global::XmlManagedMsg.ProtoMember(8723895)]
    public bool isDefault {
        get {
            return this.isDefaultField;
        }
        set {
            this.isDefaultField = value;
            this.isDefaultFieldSpecified = true;
        }
    }
    public bool isisDefaultSet {
        get {
            return this.isDefaultFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A new object reads emailTemplateTypeId as 0 with isemailTemplateTypeIdSet false. After
    /// emailTemplateTypeId = 0 the value is still 0, but the flag is true and getFieldValue returns
    /// true for ID 4013515.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715155)]
    [global::XmlManagedMsg.ProtoMember(4013515)]
    public int emailTemplateTypeId {
        get {
            return this.emailTemplateTypeIdField;
        }
        set {
            this.emailTemplateTypeIdField = value;
            this.emailTemplateTypeIdFieldSpecified = true;
        }
    }
    public bool isemailTemplateTypeIdSet {
        get {
            return this.emailTemplateTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715153)]
    [global::XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 8975345 ends in 5, so it shares the case-5 branch with globalConfigInfo, isDefault and
    /// emailTemplateTypeId in every dispatching method.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715152)]
    [global::XmlManagedMsg.ProtoMember(8975345)]
    public int emailTemplateId {
        get {
            return this.emailTemplateIdField;
        }
        set {
            this.emailTemplateIdField = value;
            this.emailTemplateIdFieldSpecified = true;
        }
    }
    public bool isemailTemplateIdSet {
        get {
            return this.emailTemplateIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// When from is null, getFieldValue hands back a new empty OrgContactInfo with a false result
    /// instead of null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=39715161)]
    [global::XmlManagedMsg.ProtoMember(3151786)]
    public global::AppMsg.OrgContactInfo from {
        get {
            return this.fromField;
        }
        set {
            this.fromField = value;
            this.fromFieldSpecified = true;
        }
    }
    public bool isfromSet {
        get {
            return this.fromFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class number
    /// used by ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(
                           "EmailTemplateInfo", 
                           "ApiMsg", 
           1994403300                                                       );
    }
    
    /// <summary>
    /// Returns the value through fieldValue and whether it was supplied as the bool result. The
    /// remainder fieldId % 10 narrows the candidates before exact comparison: 5144620 leaves 0, so
    /// only creator is tested, and 11162924 leaves 4, so subject, localizedTypeName and locale are
    /// the candidates. IDs that match no branch go to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 5144620) {
          // For a message-typed field, a null value is replaced by a fresh empty instance and the
          // result is false even if the flag is true. The caller therefore never receives null
          // here, but must check the result before treating the object as real data.
          if (creator == null) {
          fieldValue = new global::CvEntitiesMsg.UserEntity();
          return false;
          } else {
          fieldValue = creator;
          return creatorFieldSpecified;                          }
        }
        break;
      case 2:
        if (fieldId == 5950302) {
          // String fields return the stored reference as it is, so null can come back with a true
          // result if null was assigned explicitly.
          fieldValue = emailBody;
          return emailBodyFieldSpecified;                                  }
        break;
      case 4:
        if (fieldId == 11162924) {
          fieldValue = subject;
          return subjectFieldSpecified;                                  }
        if (fieldId == 2739584) {
          fieldValue = localizedTypeName;
          return localizedTypeNameFieldSpecified;                                            }
        if (fieldId == 9834074) {
          // locale follows the same rule as creator: null gives a new LocaleEntity and false, and
          // otherwise the stored object is returned with its flag.
          if (locale == null) {
          fieldValue = new global::CvEntitiesMsg.LocaleEntity();
          return false;
          } else {
          fieldValue = locale;
          return localeFieldSpecified;                          }
        }
        break;
      case 5:
        if (fieldId == 12311315) {
          if (globalConfigInfo == null) {
          fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo();
          return false;
          } else {
          fieldValue = globalConfigInfo;
          return globalConfigInfoFieldSpecified;                          }
        }
        if (fieldId == 8723895) {
          // Value-typed fields are boxed into fieldValue. An isDefault that was never set comes
          // back as false with a false result, and only the result shows it was never supplied.
          fieldValue = isDefault;
          return isDefaultFieldSpecified;                                            }
        if (fieldId == 4013515) {
          fieldValue = emailTemplateTypeId;
          return emailTemplateTypeIdFieldSpecified;                                  }
        if (fieldId == 8975345) {
          fieldValue = emailTemplateId;
          return emailTemplateIdFieldSpecified;                                }
        break;
      case 6:
        if (fieldId == 655946) {
          // Branch 6 holds four IDs (655946, 97346, 3507196, 3151786). They are distinct, so the
          // order of the tests does not change which field answers.
          if (ownerCompany == null) {
          fieldValue = new global::CvEntitiesMsg.ProviderEntity();
          return false;
          } else {
          fieldValue = ownerCompany;
          return ownerCompanyFieldSpecified;                            }
        }
        if (fieldId == 97346) {
          fieldValue = bcc;
          return bccFieldSpecified;                            }
        if (fieldId == 3507196) {
          fieldValue = description;
          return descriptionFieldSpecified;                                  }
        if (fieldId == 3151786) {
          if (from == null) {
          fieldValue = new global::AppMsg.OrgContactInfo();
          return false;
          } else {
          fieldValue = from;
          return fromFieldSpecified;                          }
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;                          }
        break;
      case 8:
        if (fieldId == 3168) {
          fieldValue = cc;
          return ccFieldSpecified;                  }
        if (fieldId == 12008758) {
          fieldValue = modifiedTime;
          return modifiedTimeFieldSpecified;                            }
        break;
      }
      // Reached when the branch for the remainder finds no exact match, or when the remainder has
      // no case at all. For example, an ID ending in 1 or 3 never matches anything in this class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Every write goes through the public property setter, so a successful call also marks the
    /// field as supplied. fieldValue must already be the field's exact type. A null for isDefault,
    /// emailTemplateTypeId, emailTemplateId or modifiedTime throws NullReferenceException when
    /// unboxed, and any mismatched type throws InvalidCastException. Null is accepted for string
    /// and message fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 5144620) {
          creator = (global::CvEntitiesMsg.UserEntity)fieldValue;
          return;                          }
        break;
      case 2:
        if (fieldId == 5950302) {
          emailBody = (string)fieldValue;
          return;                            }
        break;
      case 4:
        if (fieldId == 11162924) {
          subject = (string)fieldValue;
          return;                          }
        if (fieldId == 2739584) {
          localizedTypeName = (string)fieldValue;
          return;                            }
        if (fieldId == 9834074) {
          locale = (global::CvEntitiesMsg.LocaleEntity)fieldValue;
          return;                          }
        break;
      case 5:
        if (fieldId == 12311315) {
          globalConfigInfo = (global::CvEntitiesMsg.GlobalConfigInfo)fieldValue;
          return;                          }
        if (fieldId == 8723895) {
          isDefault = (bool)fieldValue;
          return;                            }
        if (fieldId == 4013515) {
          emailTemplateTypeId = (int)fieldValue;
          return;                              }
        if (fieldId == 8975345) {
          emailTemplateId = (int)fieldValue;
          return;                              }
        break;
      case 6:
        if (fieldId == 655946) {
          ownerCompany = (global::CvEntitiesMsg.ProviderEntity)fieldValue;
          return;                          }
        if (fieldId == 97346) {
          bcc = (string)fieldValue;
          return;                            }
        if (fieldId == 3507196) {
          description = (string)fieldValue;
          return;                            }
        if (fieldId == 3151786) {
          from = (global::AppMsg.OrgContactInfo)fieldValue;
          return;                          }
        break;
      case 7:
        if (fieldId == 3373707) {
          name = (string)fieldValue;
          return;                          }
        break;
      case 8:
        if (fieldId == 3168) {
          cc = (string)fieldValue;
          return;                  }
        if (fieldId == 12008758) {
          modifiedTime = (ulong)fieldValue;
          return;                            }
        break;
      }
      // IDs this class does not own are handed to the base class, which handles the fields it
      // declares.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call passes to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here holds repeated elements. The method returns null for every ID and, unlike
    /// getFieldValue, does not consult the base class, so inherited IDs also get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every ID without consulting the base class, just like getElementInstance
    /// and getMapValueInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }
    /// <summary>
    /// Maps each property name to the number used in its ProtoMember attribute and in the numeric
    /// switches. The match is an exact, case-sensitive string comparison, so "Name" falls to the
    /// base class instead of returning 3373707.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
          case "ownerCompany": return 655946;
          case "cc": return 3168;
          case "modifiedTime": return 12008758;
          case "creator": return 5144620;
          case "bcc": return 97346;
          case "emailBody": return 5950302;
          case "subject": return 11162924;
          case "globalConfigInfo": return 12311315;
          case "description": return 3507196;
          case "localizedTypeName": return 2739584;
          case "locale": return 9834074;
          case "isDefault": return 8723895;
          case "emailTemplateTypeId": return 4013515;
          case "name": return 3373707;
          case "emailTemplateId": return 8975345;
          case "from": return 3151786;
          default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes one field by its name, value kind and ID, followed by two false arguments that
    /// every field here shares. It uses the same remainder dispatch: 12008758 % 10 is 8, which
    /// leads to the modifiedTime entry of kind kTypeUInt64. A new Fdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 5144620) {
          return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.kTypeMessage, 5144620, false, false);
        }
        break;
      case 2:
        if (fieldId == 5950302) {
          return new XmlManagedMsg.Fdef("emailBody", XmlManagedMsg.PrimitiveType.kTypeString, 5950302, false, false);
        }
        break;
      case 4:
        if (fieldId == 11162924) {
          return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.kTypeString, 11162924, false, false);
        }
        if (fieldId == 2739584) {
          return new XmlManagedMsg.Fdef("localizedTypeName", XmlManagedMsg.PrimitiveType.kTypeString, 2739584, false, false);
        }
        if (fieldId == 9834074) {
          return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.kTypeMessage, 9834074, false, false);
        }
        break;
      case 5:
        if (fieldId == 12311315) {
          return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.kTypeMessage, 12311315, false, false);
        }
        if (fieldId == 8723895) {
          return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.kTypeBool, 8723895, false, false);
        }
        if (fieldId == 4013515) {
          return new XmlManagedMsg.Fdef("emailTemplateTypeId", XmlManagedMsg.PrimitiveType.kTypeInt32, 4013515, false, false);
        }
        if (fieldId == 8975345) {
          return new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.kTypeInt32, 8975345, false, false);
        }
        break;
      case 6:
        if (fieldId == 655946) {
          return new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.kTypeMessage, 655946, false, false);
        }
        if (fieldId == 97346) {
          return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.kTypeString, 97346, false, false);
        }
        if (fieldId == 3507196) {
          return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kTypeString, 3507196, false, false);
        }
        if (fieldId == 3151786) {
          return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.kTypeMessage, 3151786, false, false);
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kTypeString, 3373707, false, false);
        }
        break;
      case 8:
        if (fieldId == 3168) {
          return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.kTypeString, 3168, false, false);
        }
        if (fieldId == 12008758) {
          return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.kTypeUInt64, 12008758, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's 16 fields. The 11 string, numeric
    /// and boolean fields come first and the 5 message fields after, which is not the order the
    /// properties are declared in. A field added to the class is visible to the numbered-field
    /// methods only if it also appears here, in getFieldDef, getFieldValue, setFieldValue and
    /// getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.kTypeString, 3168, false, false));
      list.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.kTypeUInt64, 12008758, false, false));
      list.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.kTypeString, 97346, false, false));
      list.Add(new XmlManagedMsg.Fdef("emailBody", XmlManagedMsg.PrimitiveType.kTypeString, 5950302, false, false));
      list.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.kTypeString, 11162924, false, false));
      list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kTypeString, 3507196, false, false));
      list.Add(new XmlManagedMsg.Fdef("localizedTypeName", XmlManagedMsg.PrimitiveType.kTypeString, 2739584, false, false));
      list.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.kTypeBool, 8723895, false, false));
      list.Add(new XmlManagedMsg.Fdef("emailTemplateTypeId", XmlManagedMsg.PrimitiveType.kTypeInt32, 4013515, false, false));
      list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kTypeString, 3373707, false, false));
      list.Add(new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.kTypeInt32, 8975345, false, false));
      list.Add(new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.kTypeMessage, 655946, false, false));
      list.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.kTypeMessage, 5144620, false, false));
      list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.kTypeMessage, 12311315, false, false));
      list.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.kTypeMessage, 9834074, false, false));
      list.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.kTypeMessage, 3151786, false, false));
      return list;
    }
    /// <summary>
    /// Builds new attribute objects for one field, matching the attributes declared on its
    /// property. Element-written fields answer xmlElement and attribute-written fields answer
    /// xmlAttribute. Asking for the other kind, or for any attribute the property lacks, returns
    /// null and does not fall through to the base class. Only IDs that match no branch reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(
                      int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 5144620) {
          switch (attributeName) {
            // The Unqualified form here matches the XmlElement attribute on the creator property.
            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
              Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified                                };
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715163                                                      };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          5144620                                );
            default: return null;
          }
        }
        break;
      case 2:
        if (fieldId == 5950302) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715160                                          };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          5950302                                );
            default: return null;
          }
        }
        break;
      case 4:
        if (fieldId == 11162924) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715159                                     };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          11162924                                );
            default: return null;
          }
        }
        // There is no locale case for localizedTypeName, in line with its property having no
        // LocaleMsg attribute, so such a request returns null.
        if (fieldId == 2739584) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          2739584                                );
            default: return null;
          }
        }
        if (fieldId == 9834074) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
              Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified                                };
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715156                                             };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          9834074                                );
            default: return null;
          }
        }
        break;
      case 5:
        // globalConfigInfo likewise has no locale case, so a locale request returns null for ID
        // 12311315.
        if (fieldId == 12311315) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
              Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified                                };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          12311315                                );
            default: return null;
          }
        }
        if (fieldId == 8723895) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715157                                        };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          8723895                                );
            default: return null;
          }
        }
        if (fieldId == 4013515) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715155                                                 };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          4013515                                );
            default: return null;
          }
        }
        if (fieldId == 8975345) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715152                                           };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          8975345                                );
            default: return null;
          }
        }
        break;
      case 6:
        if (fieldId == 655946) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
              Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified                                };
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715162                                             };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          655946                                );
            default: return null;
          }
        }
        if (fieldId == 97346) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715165                                  };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          97346                                );
            default: return null;
          }
        }
        if (fieldId == 3507196) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715154                                        };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          3507196                                );
            default: return null;
          }
        }
        if (fieldId == 3151786) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
              Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified                                };
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715161                                };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          3151786                                );
            default: return null;
          }
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715153                                };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          3373707                                );
            default: return null;
          }
        }
        break;
      case 8:
        if (fieldId == 3168) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715164                                        };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          3168                                );
            default: return null;
          }
        }
        if (fieldId == 12008758) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.locale: return new global::XmlManagedMsg.LocaleMsgAttribute() {
              messageId = 39715158                                                  };
            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(
          12008758                                );
            default: return null;
          }
        }
        break;
      }
      // For example, 5144621 leaves remainder 1, which has no case here, so that ID is resolved by
      // the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new attribute objects matching the class's own attributes. A request for xmlType is
    /// answered with SerializableAttribute. Any other request returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(
                                        XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract: return new global::XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass: return new global::XmlManagedMsg.ProtoClass(1994403300);
        case XmlManagedMsg.AttributeEnum.xmlType: return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute() {
          ElementName = "Api_EmailTemplateInfo", Namespace = "", IsNullable = false                          };
        default: return null;
      }
    }
}

}
