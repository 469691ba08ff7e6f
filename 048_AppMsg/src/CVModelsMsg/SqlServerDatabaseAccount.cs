/*
 * Defines a message type with four string fields on top of ProcessingInfoBase:
 * databaseCredentialType, password, accountType and userName. Each field can be reached through a
 * typed property or through a numeric field id. databaseCredentialType and accountType carry
 * RequiredAttribute on their properties, but the class itself declares no MandatoryFields list.
 * Each setter stores its value and raises a companion flag, and getFieldValue returns that flag so
 * callers can tell unassigned from null. The id-based methods handle 11276940, 9026203, 10530567
 * and 1768694 here and send other ids and names to the base class. These ids match the same-named
 * fields on the other account classes here.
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
  [global::XmlManagedMsg.ProtoClass(2019179873L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_SqlServerDatabaseAccount", Namespace="", IsNullable=false)]
  public class SqlServerDatabaseAccount : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag, which starts false and records assignment
    /// apart from the value.
    /// </summary>
    private string databaseCredentialTypeField;
    
    private bool databaseCredentialTypeFieldSpecified;
    
    private string passwordField;
    
    private bool passwordFieldSpecified;
    
    private string accountTypeField;
    
    private bool accountTypeFieldSpecified;
    
    private string userNameField;
    
    private bool userNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11276940L)]
    [global::XmlManagedMsg.RequiredAttribute()]
    public string databaseCredentialType {
      get {
        return this.databaseCredentialTypeField;
      }
      // Any assignment, null included, raises the flag, and nothing in this class lowers it.
      set {
        this.databaseCredentialTypeField = value;
        this.databaseCredentialTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter leaves the flag unchanged, so assigning isdatabaseCredentialTypeSet = false
    /// does not unmark the field.
    /// </summary>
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
    
    /// <summary>
    /// Becomes true only through the password setter.
    /// </summary>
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
    
    /// <summary>
    /// Read-only in effect, because its setter does nothing.
    /// </summary>
    public bool isaccountTypeSet {
      get {
        return this.accountTypeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    /// <summary>
    /// Raised only by the userName setter.
    /// </summary>
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set {
      }
    }
    
    
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("SqlServerDatabaseAccount", "CVModelsMsg", 2019179873);
    }
    
    /// <summary>
    /// Returns the field's flag and puts its value into fieldValue. For example, after userName =
    /// "sa", getFieldValue(1768694, ref v) gives v = "sa" and returns true; before that it gives
    /// null and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 11276940:fieldValue = databaseCredentialType;
          return databaseCredentialTypeFieldSpecified;
        case 9026203:fieldValue = password;
          return passwordFieldSpecified;
        case 1768694:fieldValue = userName;
          return userNameFieldSpecified;
        case 10530567:fieldValue = accountType;
          return accountTypeFieldSpecified;
        default:return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    /// <summary>
    /// Listed ids go through their property setters, so the flags are raised. A non-string value
    /// throws InvalidCastException, and other ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 11276940:databaseCredentialType = (System.String)fieldValue;
          break;
        case 9026203:password = (System.String)fieldValue;
          break;
        case 1768694:userName = (System.String)fieldValue;
          break;
        case 10530567:accountType = (System.String)fieldValue;
          break;
        default:base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    
    /// <summary>
    /// The switch on fieldId % 10 has no cases, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id; no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, the same as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive name lookup; unmatched names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "databaseCredentialType": return 11276940;
        case "password": return 9026203;
        case "accountType": return 10530567;
        case "userName": return 1768694;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Returns a new STRING Fdef for each local id on every call; other ids go to the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 11276940:return new global::XmlManagedMsg.Fdef("databaseCredentialType" ,global::XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
        case 9026203:return new global::XmlManagedMsg.Fdef("password" ,global::XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
        case 1768694:return new global::XmlManagedMsg.Fdef("userName" ,global::XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
        case 10530567:return new global::XmlManagedMsg.Fdef("accountType" ,global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
        default:return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Inherited definitions first, then the four local fields in declaration order, so a base list
    /// of n entries becomes n + 4.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
      List<global::XmlManagedMsg.Fdef> newList = base.getAllFields();
      newList.Add(new global::XmlManagedMsg.Fdef("databaseCredentialType" ,global::XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false));
      newList.Add(new global::XmlManagedMsg.Fdef("password" ,global::XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
      newList.Add(new global::XmlManagedMsg.Fdef("accountType" ,global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
      newList.Add(new global::XmlManagedMsg.Fdef("userName" ,global::XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
      return newList;
    }
    
    /// <summary>
    /// RequiredAttribute is answered only for databaseCredentialType and accountType, matching
    /// their declarations. Other unlisted attribute names for local ids return null.
    /// </summary>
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
        case 1768694:
            switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(1768694L);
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
    
    /// <summary>
    /// Returns fresh copies of the four handled class-level attribute kinds, with the XmlRoot
    /// instance matching the declared root name and settings; any other name returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2019179873L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_SqlServerDatabaseAccount") {
            Namespace = "",
            IsNullable=false
        };
        default: return null;
      }
    }
  }
}
