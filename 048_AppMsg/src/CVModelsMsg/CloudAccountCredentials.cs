/*
 * Defines a message type that holds one string, accountType, on top of ProcessingInfoBase. The
 * value can be read and written through the typed property or through the numeric field id
 * 10530567. The property setter stores the value and raises a companion flag. getFieldValue
 * returns that flag, so callers can tell an unassigned field from one assigned null. Every
 * id-based lookup (value, definition, attributes, name-to-id) handles 10530567 here and passes
 * other ids and names to the base class, so inherited fields stay reachable through the same
 * calls.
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
  [global::XmlManagedMsg.ProtoClass(2018525572L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentials", Namespace="", IsNullable=false)]
  public class CloudAccountCredentials : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for accountType; it stays null until the property is assigned.
    /// </summary>
    private string accountTypeField;
    
    private bool accountTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10530567L)]
    public string accountType {
      get {
        return this.accountTypeField;
      }
      // Any assignment, null included, marks the field as set, and nothing in this class clears
      // the flag afterwards.
      set {
        this.accountTypeField = value;
        this.accountTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether accountType has been assigned; the empty setter means writing to this
    /// property has no effect.
    /// </summary>
    public bool isaccountTypeSet {
      get {
        return this.accountTypeFieldSpecified;
      }
      set {
      }
    }
    
    
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("CloudAccountCredentials", "CVModelsMsg", 2018525572);
    }
    
    /// <summary>
    /// Puts the value into fieldValue and returns the set flag. An unassigned accountType gives
    /// null and false, and any other id is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 10530567:fieldValue = accountType;
          return accountTypeFieldSpecified;
        default:return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    /// <summary>
    /// The cast throws InvalidCastException for a non-string value; a null value passes the cast
    /// and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 10530567:accountType = (System.String)fieldValue;
          break;
        default:base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    
    /// <summary>
    /// The switch on fieldId % 10 has no cases, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no cases listed, this returns null for every id, inherited ones included, without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, in the same way as getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, in the same way as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    /// <summary>
    /// The string switch is case-sensitive, so "AccountType" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "accountType": return 10530567;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call, so two lookups of the same id give distinct objects.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 10530567:return new global::XmlManagedMsg.Fdef("accountType" ,global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
        default:return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's field, so inherited fields come first in
    /// the result.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
      List<global::XmlManagedMsg.Fdef> newList = base.getAllFields();
      newList.Add(new global::XmlManagedMsg.Fdef("accountType" ,global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
      return newList;
    }
    
    /// <summary>
    /// For accountType, only XmlAttribute and ProtoMember are answered; any other attribute name
    /// returns null without reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 10530567:
            switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(10530567L);
                default: return null;
            }
        default: return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Returns fresh instances that mirror the class-level attributes; the XmlRoot instance repeats
    /// the empty namespace and the non-nullable root declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2018525572L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CloudAccountCredentials") {
            Namespace = "",
            IsNullable=false
        };
        default: return null;
      }
    }
  }
}
