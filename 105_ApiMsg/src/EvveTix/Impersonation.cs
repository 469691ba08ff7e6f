/*
 * Carries impersonation settings as separate flat strings, a user name, a password and its
 * confirmation, plus the same boolean switch, on top of ProcessingInfoBase. Each property setter
 * stores the value and raises a private specified flag, and the is…Set properties expose those
 * flags read-only. The id-based methods map four numeric ids to these properties, choosing a case
 * by the last decimal digit and then checking the exact id; ids they do not own go to the base
 * class. The useImpersonation id, 8019669, is the same number Impersonate uses for its field of
 * that name.
 */
namespace EvveTix {
  
  [System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(213823740L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonation", Namespace="", IsNullable=false)]
  public class Impersonation : ProcessingInfoBase {
    
    /// <summary>
    /// These flags begin false and only the matching setters raise them; as private fields nothing
    /// outside this class can clear them.
    /// </summary>
    private bool passwordFieldSpecified = false;

    private bool confirmPasswordFieldSpecified = false;

    private bool userNameFieldSpecified = false;

    /// <summary>
    /// Defaults to false, in line with its DefaultValueAttribute, while its flag stays false until
    /// a value is assigned.
    /// </summary>
    private bool useImpersonationField = false;

    private bool useImpersonationFieldSpecified = false;
    
    /// <summary>
    /// The two password strings are stored independently; nothing in this class compares them.
    /// </summary>
    private string passwordField;
    
    private string confirmPasswordField;
    
    private string userNameField;
    
    /// <summary>
    /// Marked with SensitiveAttribute, as is confirmPassword; userName and useImpersonation carry
    /// no such mark, and getFieldAttribute reports the same split.
    /// </summary>
    [global::XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832729L)]
    [global::XmlManagedMsg.ProtoMember(9026203L)]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      // Empty setter: assignments are silently ignored, so only the password setter can raise the
      // flag. The other is…Set setters behave the same way.
      set {
      }
    }
    
    [global::XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832730L)]
    [global::XmlManagedMsg.ProtoMember(2246011L)]
    public string confirmPassword {
      get {
        return this.confirmPasswordField;
      }
      set {
        this.confirmPasswordField = value;
        this.confirmPasswordFieldSpecified = true;
      }
    }
    
    public bool isconfirmPasswordSet {
      get {
        return this.confirmPasswordFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832728L)]
    [global::XmlManagedMsg.ProtoMember(1768694L)]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832727L)]
    [global::XmlManagedMsg.ProtoMember(8019669L)]
    public bool useImpersonation {
      get {
        return this.useImpersonationField;
      }
      set {
        this.useImpersonationField = value;
        this.useImpersonationFieldSpecified = true;
      }
    }
    
    public bool isuseImpersonationSet {
      get {
        return this.useImpersonationFieldSpecified;
      }
      set {
      }
    }

    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("Impersonation", "EvveTix", 213823740);
    }
    
    /// <summary>
    /// Puts the value into fieldValue and returns its specified flag. Example: 9026203 % 10 = 3, so
    /// case 3 runs, the exact comparison passes, and the password is returned. 1768694 % 10 = 4
    /// selects userName. Any id whose remainder is 1, 3, 4 or 9 but whose full value differs breaks
    /// out to the base lookup.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
            if (fieldId == 2246011) {
              // Unlike a message field, a null string is passed through as null, not replaced by
              // an empty value.
              fieldValue = this.confirmPassword;
              return this.confirmPasswordFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 9026203) {
              fieldValue = this.password;
              return this.passwordFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 1768694) {
              fieldValue = this.userName;
              return this.userNameFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 8019669) {
              // Boxed bool; if never assigned, this yields false with a false flag.
              fieldValue = this.useImpersonation;
              return this.useImpersonationFieldSpecified;
            }
            break;
        default:
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Assigns through the properties, so each write also raises the matching specified flag. A
    /// non-string value for a string id makes the cast throw. Null unboxed to bool throws, while
    /// null strings are stored as given.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
            if (fieldId == 2246011) {
              this.confirmPassword = ((string)(fieldValue));
              return;
            }
            break;
        case 3:
            if (fieldId == 9026203) {
              this.password = ((string)(fieldValue));
              return;
            }
            break;
        case 4:
            if (fieldId == 1768694) {
              this.userName = ((string)(fieldValue));
              return;
            }
            break;
        case 9:
            if (fieldId == 8019669) {
              this.useImpersonation = ((bool)(fieldValue));
              return;
            }
            break;
        default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every id is passed on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of these fields is a list, so null is returned for every id, and the base class is not
    /// consulted. The map key and value methods below likewise return null unconditionally.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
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
    /// Inverse of the id switch above; the string switch is case-sensitive, so "Password" would go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "password":
            return 9026203;
        case "confirmPassword":
            return 2246011;
        case "userName":
            return 1768694;
        case "useImpersonation":
            return 8019669;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Each call returns a new Fdef. The two trailing false arguments are the same for all four
    /// fields, while the second argument gives String or Bool.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
            if (fieldId == 2246011) {
              return new global::XmlManagedMsg.Fdef("confirmPassword", XmlManagedMsg.PrimitiveType.String, 2246011, false, false);
            }
            break;
        case 3:
            if (fieldId == 9026203) {
              return new global::XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
            }
            break;
        case 4:
            if (fieldId == 1768694) {
              return new global::XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
            }
            break;
        case 9:
            if (fieldId == 8019669) {
              return new global::XmlManagedMsg.Fdef("useImpersonation", XmlManagedMsg.PrimitiveType.Bool, 8019669, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then these four in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new global::XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("confirmPassword", XmlManagedMsg.PrimitiveType.String, 2246011, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("useImpersonation", XmlManagedMsg.PrimitiveType.Bool, 8019669, false, false));
      return fields;
    }
    
    /// <summary>
    /// Returns a new copy of the attribute declared on the property. For a known id, an attribute
    /// kind that field does not carry yields null rather than the base class answer. For example,
    /// asking userName for SensitiveAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
            if (fieldId == 2246011) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                  return new global::XmlManagedMsg.SensitiveAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832730L };
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(2246011);
                default:
                  return null;
              }
            }
            break;
        case 3:
            if (fieldId == 9026203) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                  return new global::XmlManagedMsg.SensitiveAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832729L };
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(9026203);
                default:
                  return null;
              }
            }
            break;
        case 4:
            if (fieldId == 1768694) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832728L };
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(1768694);
                default:
                  return null;
              }
            }
            break;
        case 9:
            if (fieldId == 8019669) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832727L };
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(8019669);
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
    /// Only ProtoContract, ProtoClass, Serializable and XmlRoot are answered; every other kind
    /// returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(213823740);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonation") { Namespace = "", IsNullable = false };
        default:
            return null;
      }
    }
  }
}
