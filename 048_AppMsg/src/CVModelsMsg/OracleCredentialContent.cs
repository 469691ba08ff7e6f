/*
 * Carries a credential record of nine string fields and exposes them both as XML-attribute
 * properties and through a lookup API keyed by field ID. Four fields are marked required:
 * tenancyOCID, userOCID, password and certificate. Each property setter stores the value and
 * raises a matching private flag, and getFieldValue returns that flag with the value. The ID-based
 * methods bucket an ID by its last decimal digit and then compare exact IDs, so fields sharing a
 * digit sit in the same case, and anything unmatched goes to ProcessingInfoBase. The required set
 * is stated three times, in MandatoryFields, the Required attributes and getFieldAttribute, and
 * the three must be kept alike.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("CVModels_OracleCredentialContent", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(2014784036L)]
  [MandatoryFields(new string[] {  "/CVModels_OracleCredentialContent/@tenancyOCID",  "/CVModels_OracleCredentialContent/@userOCID",  "/CVModels_OracleCredentialContent/@password",  "/CVModels_OracleCredentialContent/@certificate" })]
  public class OracleCredentialContent : ProcessingInfoBase 
{
    // Like every string field here, it stays null until assigned.
    private string tenancyOCIDField;
    // Turns true on any assignment through the property, null included, and nothing in this class
    // clears it.
    private bool tenancyOCIDFieldSpecified = false;
    
    
    /**
    *  Oracle Cloud ID
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(16750831L)]
    [LocaleMsg(messageId=39981924L)]
    [Text(text="Oracle Cloud ID")]
    [Required()]
    public string tenancyOCID
 {
      get {
        return this.tenancyOCIDField;
    }
    set {
        this.tenancyOCIDField = value;
        // Setting the flag here is what lets getFieldValue tell an unset field from one explicitly
        // set, since both can hold null.
        this.tenancyOCIDFieldSpecified = true;
    }
}
    // Reports whether tenancyOCID was ever assigned, through the property or setFieldValue.
    public bool istenancyOCIDSet {
      get {
        return this.tenancyOCIDFieldSpecified;
      }
      set {
      }
    }
    
    private string userOCIDField;
    private bool userOCIDFieldSpecified = false;
    
    
    /**
    *  User name for the Oracle Cloud ID
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(1768506L)]
    [LocaleMsg(messageId=39981925L)]
    [Text(text="User name for the Oracle Cloud ID")]
    [Required()]
    public string userOCID
 {
      get {
        return this.userOCIDField;
    }
    set {
        this.userOCIDField = value;
        this.userOCIDFieldSpecified = true;
    }
}
    public bool isuserOCIDSet {
      get {
        return this.userOCIDFieldSpecified;
      }
      set {
      }
    }
    
    private string passwordField;
    private bool passwordFieldSpecified = false;
    
    
    /**
    *  Password of Credential. Password must be in base64 encoded format.
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9026203L)]
    [LocaleMsg(messageId=39981920L)]
    [Text(text="Password of Credential. Password must be in base64 encoded format.")]
    [Required()]
    public string password
 {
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
      set {
      }
    }
    
    // newName is optional: it has no Required attribute and is absent from MandatoryFields, so a
    // Required query on its ID returns null.
    private string newNameField;
    private bool newNameFieldSpecified = false;
    
    
    /**
    *  Updated name of credential
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(16304203L)]
    [LocaleMsg(messageId=39981918L)]
    [Text(text="Updated name of credential")]
    public string newName
 {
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
    
    // Optional field; it is checked second in case 6, after userOCID.
    private string userAccountField;
    private bool userAccountFieldSpecified = false;
    
    
    /**
    *  User Account of Credential
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(13986786L)]
    [LocaleMsg(messageId=39981919L)]
    [Text(text="User Account of Credential")]
    public string userAccount
 {
      get {
        return this.userAccountField;
    }
    set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
    }
}
    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
      }
    }
    
    // Its ID 3050537 is the only one ending in 7, so case 7 holds it alone.
    private string dbNameField;
    private bool dbNameFieldSpecified = false;
    
    
    /**
    *  DB Name for Credential
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3050537L)]
    [LocaleMsg(messageId=39981922L)]
    [Text(text="DB Name for Credential")]
    public string dbName
 {
      get {
        return this.dbNameField;
    }
    set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
    }
}
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {
      }
    }
    
    // Required field whose ID 6242711 ends in 1; it is tested after tenancyOCID in case 1.
    private string certificateField;
    private bool certificateFieldSpecified = false;
    
    
    /**
    *  Certificate of Credential
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6242711L)]
    [LocaleMsg(messageId=39981923L)]
    [Text(text="Certificate of Credential")]
    [Required()]
    public string certificate
 {
      get {
        return this.certificateField;
    }
    set {
        this.certificateField = value;
        this.certificateFieldSpecified = true;
    }
}
    public bool iscertificateSet {
      get {
        return this.certificateFieldSpecified;
      }
      set {
      }
    }
    
    // Optional; third and last ID tested in case 6.
    private string descriptionField;
    private bool descriptionFieldSpecified = false;
    
    
    /**
    *  Updated description of Credential
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3507196L)]
    [LocaleMsg(messageId=39981926L)]
    [Text(text="Updated description of Credential")]
    public string description
 {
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
    
    // Optional; its ID 2551195 is the only one ending in 5.
    private string connectStringField;
    private bool connectStringFieldSpecified = false;
    
    
    /**
    *  Connect String for Credential
    */
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2551195L)]
    [LocaleMsg(messageId=39981921L)]
    [Text(text="Connect String for Credential")]
    public string connectString
 {
      get {
        return this.connectStringField;
    }
    set {
        this.connectStringField = value;
        this.connectStringFieldSpecified = true;
    }
}
    public bool isconnectStringSet {
      get {
        return this.connectStringFieldSpecified;
    }
      set {
      }
    }
    
    /// <summary>
    /// Get the class attribute defintion.
    /// </summary>
    public override Cdef getClassDef() {
      // The number must match ProtoClass on the class; the first two arguments are the class name
      // and namespace as written.
      return new Cdef("OracleCredentialContent", "CVModelsMsg", 2014784036);
    }
    
    /// <summary>
    /// Get a field value specified by the field ID in fieldValue. Returns true if the
    /// field value was initialized.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Worked case: 13986786 % 10 is 6, so case 6 compares 1768506, then 13986786, and returns
      // the userAccount value with its flag. Digits 0, 2, 4, 8 and 9 have no case here and go
      // straight to the base.
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 1: {
          if (fieldId == 16750831) {
            fieldValue = this.tenancyOCID;
            // No substitution is made for null. An unset string field yields null and false, while
            // a field explicitly set to null yields null and true.
            return this.tenancyOCIDFieldSpecified;
          }
          if (fieldId == 6242711) {
            fieldValue = this.certificate;
            return this.certificateFieldSpecified;
          }
          // Reached when the digit matches but the exact ID does not, for example 11; control then
          // falls to the base call.
          break;
        }
        case 3: {
          if (fieldId == 9026203) {
            fieldValue = this.password;
            return this.passwordFieldSpecified;
          }
          if (fieldId == 16304203) {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          }
          break;
        }
        case 5: {
          if (fieldId == 2551195) {
            fieldValue = this.connectString;
            return this.connectStringFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 1768506) {
            fieldValue = this.userOCID;
            return this.userOCIDFieldSpecified;
          }
          if (fieldId == 13986786) {
            fieldValue = this.userAccount;
            return this.userAccountFieldSpecified;
          }
          if (fieldId == 3507196) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId == 3050537) {
            fieldValue = this.dbName;
            return this.dbNameFieldSpecified;
          }
          break;
        }
      }
      // IDs not handled above belong to ProcessingInfoBase or are unknown there.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Set a field with the value of fieldValue specified by the field ID. 
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Dispatch mirrors getFieldValue, so a new field must be added to both switches under the
      // same digit.
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 1: {
          if (fieldId == 16750831) {
            // Assigning through the property sets the specified flag. A non-string value throws
            // InvalidCastException, while null is stored and still counts as set.
            this.tenancyOCID = ((string)(fieldValue));
            return;
          }
          if (fieldId == 6242711) {
            this.certificate = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 3: {
          if (fieldId == 9026203) {
            this.password = ((string)(fieldValue));
            return;
          }
          if (fieldId == 16304203) {
            this.newName = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 5: {
          if (fieldId == 2551195) {
            this.connectString = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 6: {
          if (fieldId == 1768506) {
            this.userOCID = ((string)(fieldValue));
            return;
          }
          if (fieldId == 13986786) {
            this.userAccount = ((string)(fieldValue));
            return;
          }
          if (fieldId == 3507196) {
            this.description = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 7: {
          if (fieldId == 3050537) {
            this.dbName = ((string)(fieldValue));
            return;
          }
          break;
        }
      }
      // Unmatched IDs go to the base setter rather than being ignored here.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // No map fields are declared here, so every map entry is left to the base.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
      }
    }
    
    // With no list or map fields, every ID returns null and the base is not consulted.
    public override object getElementInstance(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        default: {
          return null;
        }
      }
    }
    
    // Returns null for every ID.
    public override object getMapKeyInstance(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        default: {
          return null;
        }
      }
    }
    
    // Returns null for every ID.
    public override object getMapValueInstance(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        default: {
          return null;
        }
      }
    }
    
    // Names are the property names exactly as written and case-sensitive; anything else, including
    // null, goes to the base.
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "tenancyOCID": {
          return 16750831;
        }
        case "userOCID": {
          return 1768506;
        }
        case "password": {
          return 9026203;
        }
        case "newName": {
          return 16304203;
        }
        case "userAccount": {
          return 13986786;
        }
        case "dbName": {
          return 3050537;
        }
        case "certificate": {
          return 6242711;
        }
        case "description": {
          return 3507196;
        }
        case "connectString": {
          return 2551195;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    // Every field here is described as CmStdString with both flags false, unlike the list fields
    // elsewhere, which pass true as the first flag.
    public override Fdef getFieldDef(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 1: {
          if (fieldId == 16750831) {
            return new Fdef("tenancyOCID", PrimitiveType.CmStdString, 16750831, false, false);
          }
          if (fieldId == 6242711) {
            return new Fdef("certificate", PrimitiveType.CmStdString, 6242711, false, false);
          }
          break;
        }
        case 3: {
          if (fieldId == 9026203) {
            return new Fdef("password", PrimitiveType.CmStdString, 9026203, false, false);
          }
          if (fieldId == 16304203) {
            return new Fdef("newName", PrimitiveType.CmStdString, 16304203, false, false);
          }
          break;
        }
        case 5: {
          if (fieldId == 2551195) {
            return new Fdef("connectString", PrimitiveType.CmStdString, 2551195, false, false);
          }
          break;
        }
        case 6: {
          if (fieldId == 1768506) {
            return new Fdef("userOCID", PrimitiveType.CmStdString, 1768506, false, false);
          }
          if (fieldId == 13986786) {
            return new Fdef("userAccount", PrimitiveType.CmStdString, 13986786, false, false);
          }
          if (fieldId == 3507196) {
            return new Fdef("description", PrimitiveType.CmStdString, 3507196, false, false);
          }
          break;
        }
        case 7: {
          if (fieldId == 3050537) {
            return new Fdef("dbName", PrimitiveType.CmStdString, 3050537, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    // Entries are appended in property declaration order, after all inherited definitions, not
    // sorted by ID.
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("tenancyOCID", PrimitiveType.CmStdString, 16750831, false, false));
      allFields.Add(new Fdef("userOCID", PrimitiveType.CmStdString, 1768506, false, false));
      allFields.Add(new Fdef("password", PrimitiveType.CmStdString, 9026203, false, false));
      allFields.Add(new Fdef("newName", PrimitiveType.CmStdString, 16304203, false, false));
      allFields.Add(new Fdef("userAccount", PrimitiveType.CmStdString, 13986786, false, false));
      allFields.Add(new Fdef("dbName", PrimitiveType.CmStdString, 3050537, false, false));
      allFields.Add(new Fdef("certificate", PrimitiveType.CmStdString, 6242711, false, false));
      allFields.Add(new Fdef("description", PrimitiveType.CmStdString, 3507196, false, false));
      allFields.Add(new Fdef("connectString", PrimitiveType.CmStdString, 2551195, false, false));
      return allFields;
    }
    
    // Each matched field answers Text, XmlAttr, LocaleMsg and ProtoMember. Only the four required
    // fields also answer Required, and every messageId and Text string must match the attributes
    // on the property.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 1: {
          if (fieldId == 16750831) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "Oracle Cloud ID",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981924L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(16750831L);
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            // An attribute kind not listed for a matched field returns null rather than asking the
            // base.
            return null;
          }
          if (fieldId == 6242711) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "Certificate of Credential",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981923L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6242711L);
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 3: {
          if (fieldId == 9026203) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "Password of Credential. Password must be in base64 encoded format.",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981920L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9026203L);
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          // No Required case here, so newName is reported as optional, consistent with
          // MandatoryFields.
          if (fieldId == 16304203) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "Updated name of credential",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981918L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(16304203L);
              }
            }
            return null;
          }
          break;
        }
        case 5: {
          // Optional field: Required is not among its cases.
          if (fieldId == 2551195) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "Connect String for Credential",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981921L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2551195L);
              }
            }
            return null;
          }
          break;
        }
        case 6: {
          // Required field, so it answers Required like tenancyOCID, password and certificate.
          if (fieldId == 1768506) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "User name for the Oracle Cloud ID",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981925L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(1768506L);
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          // Optional; a Required query returns null.
          if (fieldId == 13986786) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "User Account of Credential",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981919L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(13986786L);
              }
            }
            return null;
          }
          if (fieldId == 3507196) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "Updated description of Credential",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981926L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3507196L);
              }
            }
            return null;
          }
          break;
        }
        case 7: {
          // Optional; only four attribute kinds are answered for dbName.
          if (fieldId == 3050537) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute() {
                  text = "DB Name for Credential",
                };
              }
              case AttributeEnum.XmlAttr: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute() {
                  messageId = 39981922L,
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3050537L);
              }
            }
            return null;
          }
          break;
        }
      }
      // IDs with no match here, whatever their last digit, are resolved by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Rebuilds only these four class attributes, so MandatoryFields and any other kind yield null.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(2014784036L);
        }
        case AttributeEnum.SerializableClass: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootElement: {
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialContent") {
            Namespace = "",
            IsNullable = false,
          };
        }
      }
      return null;
    }
  }
}
