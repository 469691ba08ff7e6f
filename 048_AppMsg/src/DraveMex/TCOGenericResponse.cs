/*
 * Holds a response message with an error text, an error code, a list of credential IDs, a nested
 * discovery-criteria message and a refresh token, and exposes them through typed properties and
 * through an integer field-ID interface from XmlManagedMsg. Each property setter records that its
 * field was assigned, and getFieldValue returns that record, so a reader can tell an unset field
 * from one that holds a default. The ID-based methods first bucket an ID by its last decimal
 * digit, then compare the exact ID, and pass unknown IDs to ProcessingInfoBase. getNameToFieldId
 * maps names to the same IDs, and the descriptor and attribute getters repeat the values declared
 * on the properties.
 */
using CyberResilienceErrorCode = CVModelsMsg.CyberResilienceErrorCode;
using IdName = AppMsg.IdName;
using TCORefreshToken = CVModelsMsg.TCORefreshToken;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // member hiding inherited member

namespace DraveMex {

  /// <summary>
  /// The class is serialized both as XML, under the root name given here with an empty namespace,
  /// and through the Proto attributes. The number 2014590808 appears again in getClassDef and
  /// getClassAttribute, and each ProtoMember number is the ID the switch-based methods compare, so
  /// a change to one must be made in every place.
  /// </summary>
  [System.Serializable]
  [ProtoContract()]
  [ProtoClass(2014590808)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOGenericResponse", Namespace="", IsNullable=false)]
  public class TCOGenericResponse : ProcessingInfoBase
  {
/////////////////
// Error message response
////////////////
  private string errorMessageField;
#pragma warning disable 108 // new keyword hiding
  /// <summary>
  /// Written as an XML attribute rather than a child element; its ID is 12053727, and 12053727 % 10
  /// = 7 places it in case 7 of every ID switch below.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(12053727)]
  public string errorMessage {
    get {
      return this.errorMessageField;
    }
    set {
      this.errorMessageField = value;
      // Assigning marks the field present even when the value is null, and nothing in this class
      // clears the mark, so iserrorMessageSet stays true from then on.
      this.errorMessageFieldSpecified = true;
    }
  }
  private bool errorMessageFieldSpecified;
  public bool iserrorMessageSet {
    get { return this.errorMessageFieldSpecified; } 
    // The setter is empty, so assigning iserrorMessageSet does nothing; the flag follows only from
    // assigning errorMessage directly or through setFieldValue. Every is...Set property in this
    // class works the same way.
    set {}
  }

  private System.Collections.Generic.List<IdName> credentialIdField;
  /// <summary>
  /// Each list entry is written as its own unqualified credentialId element; ID 15415250 ends in 0,
  /// so it is the only field in case 0.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("credentialId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("DraveMex.IdName")]
  [ProtoMember(15415250)]
  public System.Collections.Generic.List<IdName> credentialId {
    get {
      return this.credentialIdField;
    }
    set {
      this.credentialIdField = value;
      // Assigning null still sets the flag; getFieldValue tests for null first, so it then returns
      // an empty list and false anyway.
      this.credentialIdFieldSpecified = true;
    }
  }
  private bool credentialIdFieldSpecified;
  public bool iscredentialIdSet {
    get { return this.credentialIdFieldSpecified; } 
    set {}
  }

    /// <summary>
    /// The enum is held by value, so before any assignment it reads as the enum's default; only
    /// iserrorCodeSet separates that from a default that was assigned on purpose.
    /// </summary>
    private CyberResilienceErrorCode errorCodeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)]
    public CyberResilienceErrorCode errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    private bool errorCodeFieldSpecified;
    public bool iserrorCodeSet {
      get { return this.errorCodeFieldSpecified; } 
      set {}
    }

    private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;
    /// <summary>
    /// Nested message written as an unqualified child element; getFieldAttribute returns the same
    /// locale message id and text for ID 11671855.
    /// </summary>
    [LocaleMsgAttribute(messageId=39983979), TextAttribute(text="Model for Workload Discovery Selector Object")]
    [ProtoMember(11671855)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TCOWorkloadDiscoveryCriteria discoveryCriteria {
      get {
        return this.discoveryCriteriaField;
      }
      set {
        this.discoveryCriteriaField = value;
        this.discoveryCriteriaFieldSpecified = true;
      }
    }
    private bool discoveryCriteriaFieldSpecified;
    public bool isdiscoveryCriteriaSet {
      get { return this.discoveryCriteriaFieldSpecified; } 
      set {}
    }

    private TCORefreshToken refreshTokenField;
    /// <summary>
    /// ID 10602462 ends in 2, the case that handles this field in the switches below.
    /// </summary>
    [ProtoMember(10602462)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TCORefreshToken refreshToken {
      get {
        return this.refreshTokenField;
      }
      set {
        this.refreshTokenField = value;
        this.refreshTokenFieldSpecified = true;
      }
    }
    private bool refreshTokenFieldSpecified;
    public bool isrefreshTokenSet {
      get { return this.refreshTokenFieldSpecified; } 
      set {}
    }

  /// <summary>
  /// Names the class with the same number as its ProtoClass attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("TCOGenericResponse", "DraveMex", 2014590808); }
    /// <summary>
    /// Puts the field's value into fieldValue and returns whether the field was assigned. For
    /// example, fieldId 11671855 gives 11671855 % 10 = 5, so only case 5 is compared; an ID whose
    /// remainder matches but whose value differs breaks out to the base class, as does a remainder
    /// with no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 15415250) { //credentialId
            if (credentialId==null) { 
                // A null reference field gives a new empty object and false, so the caller always
                // receives a non-null value; that object is not stored, so filling it changes
                // nothing in this message.
                fieldValue = new List<IdName>();
                return false;
            } 
            fieldValue = this.credentialId;
            return credentialIdFieldSpecified;
          }
          break;


        case 2:
          if(fieldId == 10602462) { //refreshToken
            if (refreshToken==null) { 
                fieldValue = new TCORefreshToken();
                return false;
            } 
            fieldValue = this.refreshToken;
            return refreshTokenFieldSpecified;
          }
          break;

        case 3:
          if(fieldId == 10268693) { //errorCode
            // Value fields are boxed as they are, with no null check; an unset one returns the
            // default value together with false.
            fieldValue = this.errorCode;
            return errorCodeFieldSpecified;
          }
          break;

        case 5:
          if(fieldId == 11671855) { //discoveryCriteria
            if (discoveryCriteria==null) { 
                fieldValue = new TCOWorkloadDiscoveryCriteria();
                return false;
            } 
            fieldValue = this.discoveryCriteria;
            return discoveryCriteriaFieldSpecified;
          }
          break;

        case 7:
          if(fieldId == 12053727) { //errorMessage
            fieldValue = this.errorMessage;
            return errorMessageFieldSpecified;
          }
          break;

      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each call also sets the matching is...Set flag.
    /// fieldValue must already have the property's type: the casts throw InvalidCastException on a
    /// mismatch, and null fails to unbox for errorCode, while null is accepted for the reference
    /// fields.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 15415250) { //credentialId
            this.credentialId = (List<IdName>)fieldValue;
            return;
          }
          break;

        case 2:
          if(fieldId == 10602462) { //refreshToken
            this.refreshToken = (TCORefreshToken)fieldValue;
            return;
          }
          break;

        case 3:
          if(fieldId == 10268693) { //errorCode
            this.errorCode = (CyberResilienceErrorCode)fieldValue;
            return;
          }
          break;

        case 5:
          if(fieldId == 11671855) { //discoveryCriteria
            this.discoveryCriteria = (TCOWorkloadDiscoveryCriteria)fieldValue;
            return;
          }
          break;

        case 7:
          if(fieldId == 12053727) { //errorMessage
            this.errorMessage = (string)fieldValue;
            return;
          }
          break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a blank element to fill while reading a list field. Only credentialId (ID 15415250)
    /// yields a new IdName; any other ID returns null without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      if(fieldId % 10 == 0) {
        if(fieldId == 15415250) //credentialId
          return new IdName();
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so both map instance getters return null for every ID.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a field name to the ID used by the other methods. The match is exact and
    /// case-sensitive, and an unknown name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "errorMessage" :
          return 12053727;
        case "credentialId" :
          return 15415250;
        case "errorCode" :
          return 10268693;
        case "discoveryCriteria" :
          return 11671855;
        case "refreshToken" :
          return 10602462;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth descriptor argument is true only for the list field credentialId, and the fifth
    /// only for the enum errorCode; each descriptor must match its entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 15415250) { //credentialId
            return new Fdef("credentialId", XmlManagedMsg.PrimitiveType.MESSAGE, 15415250, true, false);
          }
          break;

        case 2:
          if(fieldId == 10602462) { //refreshToken
            return new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.MESSAGE, 10602462, false, false);
          }
          break;

        case 3:
          if(fieldId == 10268693) { //errorCode
            return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true);
          }
          break;

        case 5:
          if(fieldId == 11671855) { //discoveryCriteria
            return new Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.MESSAGE, 11671855, false, false);
          }
          break;

        case 7:
          if(fieldId == 12053727) { //errorMessage
            return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
          }
          break;

      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Begins with the base class's descriptors and appends this class's five, in an order
      // different from the switch cases.
      List<Fdef> v = base.getAllFields();
      v.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false)); //errorMessage
      v.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true)); //errorCode
      v.Add(new Fdef("credentialId", XmlManagedMsg.PrimitiveType.MESSAGE, 15415250, true, false)); //credentialId
      v.Add(new Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.MESSAGE, 11671855, false, false)); //discoveryCriteria
      v.Add(new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.MESSAGE, 10602462, false, false)); //refreshToken
      return v;
    }

    /// <summary>
    /// Returns a new attribute object that mirrors one declared on the property. A known field
    /// asked for a kind it lacks returns null rather than falling back to the base class; for
    /// example, errorCode (case 3) asked for XML_ELEMENT gives null because it is an XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 15415250) { //credentialId
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE_ATTR: { return new XmlManagedMsg.ListAttribute("DraveMex.IdName");}
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(15415250);}
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("credentialId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
            }
            return null;
          }
          break;


        case 2:
          if(fieldId == 10602462) { //refreshToken
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(10602462);}
              // No element name is given, so the XML element takes the property name, as with the
              // declared attribute.
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
            }
            return null;
          }
          break;

        case 3:
          if(fieldId == 10268693) { //errorCode
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(10268693);}
              case XmlManagedMsg.AttributeEnum.XML_ATTR: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            }
            return null;
          }
          break;

        case 5:
          if(fieldId == 11671855) { //discoveryCriteria
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(11671855);}
              case XmlManagedMsg.AttributeEnum.TEXT_ATTR: { return new XmlManagedMsg.TextAttribute() { text="Model for Workload Discovery Selector Object"};}
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983979};}
            }
            return null;
          }
          break;

        case 7:
          if(fieldId == 12053727) { //errorMessage
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(12053727);}
              case XmlManagedMsg.AttributeEnum.XML_ATTR: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            }
            return null;
          }
          break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class attributes; any other kind gives null, not the base class's answer.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContract();}
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return new XmlManagedMsg.ProtoClass(2014590808);}
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR: { return new System.SerializableAttribute();}
        case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOGenericResponse") { Namespace="", IsNullable=false };}
      }
      return null;
    }

}
} //DraveMex namespace


#pragma warning restore 114
#pragma warning restore 108
