/*
 * Defines a message type with three string fields, password, accountType and userName, on top of
 * ProcessingInfoBase. Each field can be read and written through a typed property or through a
 * numeric field id. Only accountType is marked required: it carries RequiredAttribute and is the
 * single path in the MandatoryFields list. Each setter stores its value and raises a companion
 * flag, and getFieldValue returns that flag so callers can separate unassigned from null. The
 * id-based methods handle 9026203, 10530567 and 1768694 here and send other ids and names to the
 * base class. The same id must appear in every switch, attribute and Fdef for a field to
 * round-trip.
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
  [global::XmlManagedMsg.ProtoClass(2019666790L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCommon", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_DatabaseCommon/@accountType" })]
  public class DatabaseCommon : ProcessingInfoBase {
    
    // Each value field below is paired with a Specified flag, which records assignment apart from
    // the value itself.
    private string passwordField;
    
    private bool passwordFieldSpecified;
    
    private string accountTypeField;
    
    private bool accountTypeFieldSpecified;
    
    private string userNameField;
    
    private bool userNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9026203L)]
    public string password {
      get {
        return this.passwordField;
      }
      // Assigning null still marks password as set.
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    
    // The empty setter means only the password setter can raise this flag, and nothing here lowers
    // it.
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
      // Marks the field as set even when value is null, so a mandatory check on the flag alone
      // would accept a null account type.
      set {
        this.accountTypeField = value;
        this.accountTypeFieldSpecified = true;
      }
    }
    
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
    
    // Like the other is...Set properties, this is read-only in effect, because its setter does
    // nothing.
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set {
      }
    }
    
    
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("DatabaseCommon", "CVModelsMsg", 2019666790);
    }
    
    // Case order differs from declaration order, but each id maps to its own field. For example,
    // before userName is assigned, getFieldValue(1768694, ref v) sets v to null and returns false;
    // after userName = "sa" it gives "sa" and true.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 9026203:fieldValue = password;
          return passwordFieldSpecified;
        case 1768694:fieldValue = userName;
          return userNameFieldSpecified;
        case 10530567:fieldValue = accountType;
          return accountTypeFieldSpecified;
        default:return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    // A non-string value throws InvalidCastException from the cast, and ids not listed go to the
    // base class unchanged.
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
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
    
    // The switch on fieldId % 10 is empty, so map entries are always handled by the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // Returns null for every id without consulting the base class.
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    // Returns null for every id; no field here is a map.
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
    
    // Name matching is exact and case-sensitive; unknown names are resolved by the base class.
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "password": return 9026203;
        case "accountType": return 10530567;
        case "userName": return 1768694;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    // Returns a new Fdef on each call; all three fields are described as STRING.
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 9026203:return new global::XmlManagedMsg.Fdef("password" ,global::XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
        case 1768694:return new global::XmlManagedMsg.Fdef("userName" ,global::XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
        case 10530567:return new global::XmlManagedMsg.Fdef("accountType" ,global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
        default:return base.getFieldDef(fieldId);
      }
    }
    
    // If the base class returns n definitions, the result holds n + 3: the inherited ones first,
    // then password, accountType and userName.
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
      List<global::XmlManagedMsg.Fdef> newList = base.getAllFields();
      newList.Add(new global::XmlManagedMsg.Fdef("password" ,global::XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
      newList.Add(new global::XmlManagedMsg.Fdef("accountType" ,global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
      newList.Add(new global::XmlManagedMsg.Fdef("userName" ,global::XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
      return newList;
    }
    
    // Only accountType also answers RequiredAttribute, which matches its declaration. Other pairs
    // of a listed id and an unlisted attribute name return null rather than reaching the base
    // class.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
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
    
    // Returns fresh instances of the four handled class-level attribute kinds; any other attribute
    // name returns null.
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2019666790L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_DatabaseCommon") {
            Namespace = "",
            IsNullable=false
        };
        default: return null;
      }
    }
  }
}
