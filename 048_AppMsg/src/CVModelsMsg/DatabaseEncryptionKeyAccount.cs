/*
 * Defines a message type with four string fields on top of ProcessingInfoBase:
 * databaseCredentialType, password, accountType and dbName. Each field can be reached through a
 * typed property or through a numeric field id. Two of them, databaseCredentialType and
 * accountType, carry RequiredAttribute and appear in the MandatoryFields list. Each setter stores
 * the value and raises a companion flag, and getFieldValue returns that flag so callers can
 * separate unassigned from null. The id-based methods handle ids 11276940, 9026203, 10530567 and
 * 3050537 here and send any other id or name to the base class. Adding a field means adding
 * matching cases to every switch as well as to getAllFields.
 */
using OutputModule;
using ProtogenModule;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Serialization;
using CVXmlManagedMsgWrapper;
using XmlManagedMsg;
namespace CVModelsMsg {
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(2016337132L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseEncryptionKeyAccount", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_DatabaseEncryptionKeyAccount/@databaseCredentialType", "/CVModels_DatabaseEncryptionKeyAccount/@accountType"})]
  public class DatabaseEncryptionKeyAccount : ProcessingInfoBase {
    
    // Each value field is paired with a Specified flag, which starts false and records assignment
    // apart from the value.
    private string databaseCredentialTypeField;
    
    private bool databaseCredentialTypeFieldSpecified;
    
    private string passwordField;
    
    private bool passwordFieldSpecified;
    
    private string accountTypeField;
    
    private bool accountTypeFieldSpecified;
    
    private string dbNameField;
    
    private bool dbNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11276940L)]
    [global::XmlManagedMsg.RequiredAttribute()]
    public string databaseCredentialType {
      get {
        return this.databaseCredentialTypeField;
      }
      // Assigning null still sets the flag, so the flag says that a write happened, not that a
      // value is present.
      set {
        this.databaseCredentialTypeField = value;
        this.databaseCredentialTypeFieldSpecified = true;
      }
    }
    
    // The empty setter leaves the flag unchanged; only the databaseCredentialType setter raises
    // it.
    public bool isdatabaseCredentialTypeSet {
      get {
        return this.databaseCredentialTypeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    // Read-only in effect: writing to this property does nothing.
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10530567L)]
    [global::XmlManagedMsg.RequiredAttribute()]
    public string accountType {
      get {
        return this.accountTypeField;
      }
      set {
        this.accountTypeField = value;
        this.accountTypeFieldSpecified = true;
      }
    }
    
    // Becomes true only through the accountType setter.
    public bool isaccountTypeSet {
      get {
        return this.accountTypeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3050537L)]
    public string dbName {
      get {
        return this.dbNameField;
      }
      // Marks dbName as set on every assignment, null included.
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }
    
    // Like the other is...Set properties, the setter is empty, so the flag only changes through
    // dbName.
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {
      }
    }
    
    
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("DatabaseEncryptionKeyAccount", "CVModelsMsg", 2016337132);
    }
    
    // Puts the field's value into fieldValue and returns its flag. For example,
    // getFieldValue(3050537, ref v) before dbName is assigned sets v to null and returns false;
    // after dbName = "db1" it gives "db1" and true.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 11276940:fieldValue = databaseCredentialType;
          return databaseCredentialTypeFieldSpecified;
        case 9026203:fieldValue = password;
          return passwordFieldSpecified;
        case 3050537:fieldValue = dbName;
          return dbNameFieldSpecified;
        case 10530567:fieldValue = accountType;
          return accountTypeFieldSpecified;
        default:return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    // Each listed id goes through its property setter, so the set flag is raised too. A non-string
    // value throws InvalidCastException.
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 11276940:databaseCredentialType = (System.String)fieldValue;
          break;
        case 9026203:password = (System.String)fieldValue;
          break;
        case 3050537:dbName = (System.String)fieldValue;
          break;
        case 10530567:accountType = (System.String)fieldValue;
          break;
        default:base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    
    // The switch on fieldId % 10 has no cases, so every map entry goes to the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // Returns null for every id without asking the base class.
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    // Returns null for every id; none of the four fields is a map.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    // Returns null for every id, the same as getMapKeyInstance.
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    // Exact, case-sensitive names; for example, "dbname" is not matched here and goes to the base
    // class.
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "databaseCredentialType": return 11276940;
        case "password": return 9026203;
        case "accountType": return 10530567;
        case "dbName": return 3050537;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    // Builds a new STRING Fdef per call for the four local ids and defers any other id to the base
    // class.
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 11276940:return new global::XmlManagedMsg.Fdef("databaseCredentialType" ,global::XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
        case 9026203:return new global::XmlManagedMsg.Fdef("password" ,global::XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
        case 3050537:return new global::XmlManagedMsg.Fdef("dbName" ,global::XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
        case 10530567:return new global::XmlManagedMsg.Fdef("accountType" ,global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
        default:return base.getFieldDef(fieldId);
      }
    }
    
    // Inherited definitions come first, then the four local fields in declaration order; a base
    // list of n entries grows to n + 4.
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
      List<global::XmlManagedMsg.Fdef> newList = base.getAllFields();
      newList.Add(new global::XmlManagedMsg.Fdef("databaseCredentialType" ,global::XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false));
      newList.Add(new global::XmlManagedMsg.Fdef("password" ,global::XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
      newList.Add(new global::XmlManagedMsg.Fdef("accountType" ,global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
      newList.Add(new global::XmlManagedMsg.Fdef("dbName" ,global::XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
      return newList;
    }
    
    // RequiredAttribute is answered only for databaseCredentialType and accountType, which matches
    // the properties that declare it. Any unlisted attribute name for a local id returns null.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 11276940:
            switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(11276940L);
                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                default: return null;
            }
        case 9026203:
            switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
                default: return null;
            }
        case 3050537:
            switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(3050537L);
                default: return null;
            }
        case 10530567:
            switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(10530567L);
                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                default: return null;
            }
        default: return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    // Returns fresh instances that mirror the class attributes for the four kinds handled; any
    // other attribute name returns null.
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2016337132L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_DatabaseEncryptionKeyAccount") {
            Namespace = "",
            IsNullable=false
        };
        default: return null;
      }
    }
  }
}
